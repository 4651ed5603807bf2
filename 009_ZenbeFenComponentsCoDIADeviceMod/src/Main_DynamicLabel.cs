/*
 * Controls how the per-index parameter entries numbered 13 to 24 are displayed, using pairs of
 * DeviceAttributeDependency subclasses. Each DynamicLabel rule passes its data object and its
 * fixed index to FormatLabel.ReplaceParamLabel, so the label text for that index comes from
 * FormatLabel. Each Visibility rule, for indices 14 to 24, reads the uint8 value P_L_COUNT for the
 * target's local instance through gs. It shows the object when that count is at least its own
 * index, and otherwise hides it from both screen and print. The rules keep no state of their own:
 * each DoCalculate calls base.DoCalculate first and then acts on this.DataObject.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using EH.DeviceModel.DataAccess;
using EH.HART;
using EH.HART.DCs;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.FDI.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces.DeviceApplication;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;




namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/* **************************************************************************
	Rule Name: P_L_VALY13_DynamicLabel
	Depend Items: DynamicLabel
     ************************************************************************** */
	public class P_L_VALY13_DynamicLabel : DeviceAttributeDependency
	{
		/// <summary>
		/// Builds a FormatLabel over the current calcInfo and asks it to rewrite the target's label
		/// for index 13; in every DynamicLabel rule here, only this index argument differs.
		/// </summary>
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fmt = new FormatLabel(calcInfo);
			// The literal 13 must match the index in the class name; a copy of this rule with the
			// number left unchanged would give its entry the label of index 13.
			fmt.ReplaceParamLabel(target, 13);
		}

		/// <summary>
		/// Runs the base dependency calculation before relabelling, so the label change is the last
		/// thing this rule does to the object.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject target;

			// The as cast yields null when DataObject is not a KFloat32DataObject, and that null
			// is then what SetLabel passes to ReplaceParamLabel.
			target = this.DataObject as KFloat32DataObject;
			DataObjectBase dobject = this.DataObject;
			SetLabel(calcInfo, target);
		}

	}



	/* **************************************************************************
	Rule Name: P_L_VALY14_Visibility
	Depend Items: VisibleRelation
     ************************************************************************** */
	public class P_L_VALY14_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Judges visibility from P_L_COUNT, read as an unsigned byte through gs and keyed by the
		/// target's own local instance number, so each instance of the block is checked against its
		/// own count.
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fmt = new FormatLabel(calcInfo);
			// Returns vs_Enabled for a count of 14 or more and vs_Hide otherwise; for example, a
			// count of 13 hides this entry, while 14 shows it.
			if (gs.GetValueUint8("P_L_COUNT", (ushort)target.LocalInstanceNumber) >= 14) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
		}

		/// <summary>
		/// Order matters: the base calculation runs first, then GetVisibility decides, and only
		/// then are the target's display flags overwritten.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target;

			// DataObject is already a DataObjectBase, so this cast only copies the reference; if
			// DataObject were null, GetVisibility would throw when it reads LocalInstanceNumber.
			target = this.DataObject as DataObjectBase;
			DataObjectBase dobject = this.DataObject;
			// The tag in the message identifies which of the many near-identical rules produced
			// the log line.
			Log.Debug(this, "P_L_VALY14 / Visibility");
			switch (GetVisibility(calcInfo, target))
			{
				// The Enabled and Disabled branches differ only in IsUserLevelHandlingFalse; both
				// keep the entry visible and printable.
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsPrintable = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsPrintable = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				// Hide clears visibility and printing but does not touch IsUserLevelHandlingFalse,
				// so that flag keeps whatever value an earlier run gave it.
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					target.IsPrintable = false;
					break;
			}

		}

	}



	/* **************************************************************************
	Rule Name: P_L_VALY14_DynamicLabel
	Depend Items: DynamicLabel
     ************************************************************************** */
	public class P_L_VALY14_DynamicLabel : DeviceAttributeDependency
	{
		/// <summary>
		/// Relabels the target through FormatLabel with index 14, in step with
		/// P_L_VALY14_Visibility, which decides whether this same index is shown.
		/// </summary>
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fmt = new FormatLabel(calcInfo);
			// Index 14 here and threshold 14 in the matching Visibility rule must stay equal, or
			// the label and the show/hide decision would refer to different entries.
			fmt.ReplaceParamLabel(target, 14);
		}

		/// <summary>
		/// Calls the base calculation and then relabels this.DataObject through SetLabel.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject target;

			// A DataObject of another type becomes null here and reaches ReplaceParamLabel as
			// null.
			target = this.DataObject as KFloat32DataObject;
			DataObjectBase dobject = this.DataObject;
			SetLabel(calcInfo, target);
		}

	}



	/* **************************************************************************
	Rule Name: P_L_VALY15_Visibility
	Depend Items: VisibleRelation
     ************************************************************************** */
	public class P_L_VALY15_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Same test as the other Visibility rules, but with threshold 15; gs and P_L_COUNT are
		/// shared by all of them, so changing the count affects every rule at once.
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fmt = new FormatLabel(calcInfo);
			// With P_L_COUNT at 15, this rule and the rule for 14 show their entries, while the
			// rules for 16 to 24 hide theirs.
			if (gs.GetValueUint8("P_L_COUNT", (ushort)target.LocalInstanceNumber) >= 15) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
		}

		/// <summary>
		/// Base calculation first, then the decision is mapped onto the target's IsVisible,
		/// IsPrintable and IsUserLevelHandlingFalse flags.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target;

			target = this.DataObject as DataObjectBase;
			DataObjectBase dobject = this.DataObject;
			// The log tag names index 15, so debug output can be traced to this rule.
			Log.Debug(this, "P_L_VALY15 / Visibility");
			switch (GetVisibility(calcInfo, target))
			{
				// Enabled clears IsUserLevelHandlingFalse, so a visible entry does not keep a true
				// value left by the Disabled branch.
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsPrintable = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsPrintable = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				// IsPrintable is cleared together with IsVisible, so a hidden entry also drops out
				// of printed output.
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					target.IsPrintable = false;
					break;
			}

		}

	}



	/* **************************************************************************
	Rule Name: P_L_VALY15_DynamicLabel
	Depend Items: DynamicLabel
     ************************************************************************** */
	public class P_L_VALY15_DynamicLabel : DeviceAttributeDependency
	{
		/// <summary>
		/// Relabels the target through FormatLabel with index 15; a new FormatLabel is built from
		/// calcInfo on each call.
		/// </summary>
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fmt = new FormatLabel(calcInfo);
			// The index passed here must stay 15 to match the class name and its Visibility
			// partner.
			fmt.ReplaceParamLabel(target, 15);
		}

		/// <summary>
		/// DoCalculate keeps the same order as the other label rules: base work first, then the
		/// label.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject target;

			// If the cast fails, the target is null when it reaches SetLabel.
			target = this.DataObject as KFloat32DataObject;
			DataObjectBase dobject = this.DataObject;
			SetLabel(calcInfo, target);
		}

	}



	/* **************************************************************************
	Rule Name: P_L_VALY16_Visibility
	Depend Items: VisibleRelation
     ************************************************************************** */
	public class P_L_VALY16_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Threshold 16 applies; the count is read for the target's own local instance number after
		/// a cast to ushort.
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fmt = new FormatLabel(calcInfo);
			// With a count of 16, entries 14 to 16 are shown; a count of 15 hides this one. The
			// comparison is >=, not >.
			if (gs.GetValueUint8("P_L_COUNT", (ushort)target.LocalInstanceNumber) >= 16) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
		}

		/// <summary>
		/// Maps the EnVisibility result for index 16 onto the target after the base calculation.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target;

			target = this.DataObject as DataObjectBase;
			DataObjectBase dobject = this.DataObject;
			// The log tag identifies index 16.
			Log.Debug(this, "P_L_VALY16 / Visibility");
			switch (GetVisibility(calcInfo, target))
			{
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsPrintable = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsPrintable = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					target.IsPrintable = false;
					break;
			}

		}

	}



	/* **************************************************************************
	Rule Name: P_L_VALY16_DynamicLabel
	Depend Items: DynamicLabel
     ************************************************************************** */
	public class P_L_VALY16_DynamicLabel : DeviceAttributeDependency
	{
		/// <summary>
		/// Relabels the target through FormatLabel with index 16.
		/// </summary>
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fmt = new FormatLabel(calcInfo);
			// The index 16 here must agree with threshold 16 in P_L_VALY16_Visibility.
			fmt.ReplaceParamLabel(target, 16);
		}

		/// <summary>
		/// Base calculation, then relabel, as in every DynamicLabel rule here.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject target;

			// A DataObject that is not a KFloat32DataObject reaches SetLabel as null.
			target = this.DataObject as KFloat32DataObject;
			DataObjectBase dobject = this.DataObject;
			SetLabel(calcInfo, target);
		}

	}



	/* **************************************************************************
	Rule Name: P_L_VALY17_Visibility
	Depend Items: VisibleRelation
     ************************************************************************** */
	public class P_L_VALY17_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Threshold 17, using the same shared P_L_COUNT read through gs.
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fmt = new FormatLabel(calcInfo);
			// A count of 17 or above enables the entry; at 16 it is hidden. Because the counts are
			// read as uint8, any value from 24 to 255 shows all of entries 14 to 24.
			if (gs.GetValueUint8("P_L_COUNT", (ushort)target.LocalInstanceNumber) >= 17) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
		}

		/// <summary>
		/// Base calculation first, then the visibility decision for index 17 is applied.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target;

			target = this.DataObject as DataObjectBase;
			DataObjectBase dobject = this.DataObject;
			Log.Debug(this, "P_L_VALY17 / Visibility");
			switch (GetVisibility(calcInfo, target))
			{
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsPrintable = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsPrintable = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					target.IsPrintable = false;
					break;
			}

		}

	}



	/* **************************************************************************
	Rule Name: P_L_VALY17_DynamicLabel
	Depend Items: DynamicLabel
     ************************************************************************** */
	public class P_L_VALY17_DynamicLabel : DeviceAttributeDependency
	{
		/// <summary>
		/// Relabels the target through FormatLabel with index 17.
		/// </summary>
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fmt = new FormatLabel(calcInfo);
			// The index 17 must stay paired with threshold 17 in the Visibility rule.
			fmt.ReplaceParamLabel(target, 17);
		}

		/// <summary>
		/// Runs the base calculation, then relabels this.DataObject.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject target;

			// The as cast yields null for a DataObject of another type.
			target = this.DataObject as KFloat32DataObject;
			DataObjectBase dobject = this.DataObject;
			SetLabel(calcInfo, target);
		}

	}



	/* **************************************************************************
	Rule Name: P_L_VALY18_Visibility
	Depend Items: VisibleRelation
     ************************************************************************** */
	public class P_L_VALY18_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Threshold 18, read from the target's own instance of P_L_COUNT.
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fmt = new FormatLabel(calcInfo);
			// For example, a count of 20 shows this entry (20 >= 18), while a count of 17 hides
			// it.
			if (gs.GetValueUint8("P_L_COUNT", (ushort)target.LocalInstanceNumber) >= 18) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
		}

		/// <summary>
		/// Applies the threshold-18 decision to the target's display flags after the base
		/// calculation.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target;

			target = this.DataObject as DataObjectBase;
			DataObjectBase dobject = this.DataObject;
			Log.Debug(this, "P_L_VALY18 / Visibility");
			switch (GetVisibility(calcInfo, target))
			{
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsPrintable = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsPrintable = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					target.IsPrintable = false;
					break;
			}

		}

	}



	/* **************************************************************************
	Rule Name: P_L_VALY18_DynamicLabel
	Depend Items: DynamicLabel
     ************************************************************************** */
	public class P_L_VALY18_DynamicLabel : DeviceAttributeDependency
	{
		/// <summary>
		/// Relabels the target through FormatLabel with index 18.
		/// </summary>
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fmt = new FormatLabel(calcInfo);
			// The index 18 must match the class name and the threshold in P_L_VALY18_Visibility.
			fmt.ReplaceParamLabel(target, 18);
		}

		/// <summary>
		/// Base calculation first, then the label for index 18.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject target;

			// If the cast fails, the target passed on is null.
			target = this.DataObject as KFloat32DataObject;
			DataObjectBase dobject = this.DataObject;
			SetLabel(calcInfo, target);
		}

	}



	/* **************************************************************************
	Rule Name: P_L_VALY19_Visibility
	Depend Items: VisibleRelation
     ************************************************************************** */
	public class P_L_VALY19_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Threshold 19; like the other rules, it decides per instance through LocalInstanceNumber.
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fmt = new FormatLabel(calcInfo);
			// A count of 19 shows entries 14 through 19; any count below 19 hides this one.
			if (gs.GetValueUint8("P_L_COUNT", (ushort)target.LocalInstanceNumber) >= 19) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
		}

		/// <summary>
		/// Runs the base calculation, then sets the flags for index 19.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target;

			target = this.DataObject as DataObjectBase;
			DataObjectBase dobject = this.DataObject;
			Log.Debug(this, "P_L_VALY19 / Visibility");
			switch (GetVisibility(calcInfo, target))
			{
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsPrintable = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsPrintable = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					target.IsPrintable = false;
					break;
			}

		}

	}



	/* **************************************************************************
	Rule Name: P_L_VALY19_DynamicLabel
	Depend Items: DynamicLabel
     ************************************************************************** */
	public class P_L_VALY19_DynamicLabel : DeviceAttributeDependency
	{
		/// <summary>
		/// Relabels the target through FormatLabel with index 19.
		/// </summary>
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fmt = new FormatLabel(calcInfo);
			// The index 19 must match the threshold in the paired Visibility rule.
			fmt.ReplaceParamLabel(target, 19);
		}

		/// <summary>
		/// Base calculation, then relabel.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject target;

			// A DataObject of another type becomes null here.
			target = this.DataObject as KFloat32DataObject;
			DataObjectBase dobject = this.DataObject;
			SetLabel(calcInfo, target);
		}

	}



	/* **************************************************************************
	Rule Name: P_L_VALY20_Visibility
	Depend Items: VisibleRelation
     ************************************************************************** */
	public class P_L_VALY20_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Threshold 20, using the same shared count.
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fmt = new FormatLabel(calcInfo);
			// With a count of 20 this entry is shown and entries 21 to 24 are hidden; a count of
			// 19 hides it too.
			if (gs.GetValueUint8("P_L_COUNT", (ushort)target.LocalInstanceNumber) >= 20) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
		}

		/// <summary>
		/// Base calculation first, then the flags for index 20.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target;

			target = this.DataObject as DataObjectBase;
			DataObjectBase dobject = this.DataObject;
			Log.Debug(this, "P_L_VALY20 / Visibility");
			switch (GetVisibility(calcInfo, target))
			{
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsPrintable = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsPrintable = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					target.IsPrintable = false;
					break;
			}

		}

	}



	/* **************************************************************************
	Rule Name: P_L_VALY20_DynamicLabel
	Depend Items: DynamicLabel
     ************************************************************************** */
	public class P_L_VALY20_DynamicLabel : DeviceAttributeDependency
	{
		/// <summary>
		/// Relabels the target through FormatLabel with index 20.
		/// </summary>
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fmt = new FormatLabel(calcInfo);
			// The index 20 must agree with threshold 20 in P_L_VALY20_Visibility.
			fmt.ReplaceParamLabel(target, 20);
		}

		/// <summary>
		/// Calls the base calculation, then SetLabel.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject target;

			// The as cast yields null when the object is not a KFloat32DataObject.
			target = this.DataObject as KFloat32DataObject;
			DataObjectBase dobject = this.DataObject;
			SetLabel(calcInfo, target);
		}

	}



	/* **************************************************************************
	Rule Name: P_L_VALY21_Visibility
	Depend Items: VisibleRelation
     ************************************************************************** */
	public class P_L_VALY21_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Threshold 21, read for the target's own local instance.
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fmt = new FormatLabel(calcInfo);
			// A count of 21 or more shows this entry; for example, a count of 22 shows it, and 20
			// hides it.
			if (gs.GetValueUint8("P_L_COUNT", (ushort)target.LocalInstanceNumber) >= 21) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
		}

		/// <summary>
		/// Applies the threshold-21 decision after the base calculation.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target;

			target = this.DataObject as DataObjectBase;
			DataObjectBase dobject = this.DataObject;
			Log.Debug(this, "P_L_VALY21 / Visibility");
			switch (GetVisibility(calcInfo, target))
			{
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsPrintable = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsPrintable = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					target.IsPrintable = false;
					break;
			}

		}

	}



	/* **************************************************************************
	Rule Name: P_L_VALY21_DynamicLabel
	Depend Items: DynamicLabel
     ************************************************************************** */
	public class P_L_VALY21_DynamicLabel : DeviceAttributeDependency
	{
		/// <summary>
		/// Relabels the target through FormatLabel with index 21.
		/// </summary>
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fmt = new FormatLabel(calcInfo);
			// The index 21 must stay in step with the class name and its Visibility partner.
			fmt.ReplaceParamLabel(target, 21);
		}

		/// <summary>
		/// Base calculation, then relabel.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject target;

			// A DataObject of another type reaches SetLabel as null.
			target = this.DataObject as KFloat32DataObject;
			DataObjectBase dobject = this.DataObject;
			SetLabel(calcInfo, target);
		}

	}



	/* **************************************************************************
	Rule Name: P_L_VALY22_Visibility
	Depend Items: VisibleRelation
     ************************************************************************** */
	public class P_L_VALY22_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Threshold 22, using the shared P_L_COUNT.
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fmt = new FormatLabel(calcInfo);
			// This entry is shown only when the count is 22 or more; a count of 21 hides it along
			// with entries 23 and 24.
			if (gs.GetValueUint8("P_L_COUNT", (ushort)target.LocalInstanceNumber) >= 22) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
		}

		/// <summary>
		/// Runs the base calculation, then sets the flags for index 22.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target;

			target = this.DataObject as DataObjectBase;
			DataObjectBase dobject = this.DataObject;
			Log.Debug(this, "P_L_VALY22 / Visibility");
			switch (GetVisibility(calcInfo, target))
			{
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsPrintable = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsPrintable = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					target.IsPrintable = false;
					break;
			}

		}

	}



	/* **************************************************************************
	Rule Name: P_L_VALY22_DynamicLabel
	Depend Items: DynamicLabel
     ************************************************************************** */
	public class P_L_VALY22_DynamicLabel : DeviceAttributeDependency
	{
		/// <summary>
		/// Relabels the target through FormatLabel with index 22.
		/// </summary>
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fmt = new FormatLabel(calcInfo);
			// The index 22 must match threshold 22 in P_L_VALY22_Visibility.
			fmt.ReplaceParamLabel(target, 22);
		}

		/// <summary>
		/// Base calculation first, then the label.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject target;

			// The as cast yields null for a DataObject of another type.
			target = this.DataObject as KFloat32DataObject;
			DataObjectBase dobject = this.DataObject;
			SetLabel(calcInfo, target);
		}

	}



	/* **************************************************************************
	Rule Name: P_L_VALY23_Visibility
	Depend Items: VisibleRelation
     ************************************************************************** */
	public class P_L_VALY23_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Threshold 23, read for the target's own instance.
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fmt = new FormatLabel(calcInfo);
			// A count of 23 shows entries 14 through 23, leaving only entry 24 hidden.
			if (gs.GetValueUint8("P_L_COUNT", (ushort)target.LocalInstanceNumber) >= 23) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
		}

		/// <summary>
		/// Applies the threshold-23 decision after the base calculation.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target;

			target = this.DataObject as DataObjectBase;
			DataObjectBase dobject = this.DataObject;
			Log.Debug(this, "P_L_VALY23 / Visibility");
			switch (GetVisibility(calcInfo, target))
			{
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsPrintable = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsPrintable = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					target.IsPrintable = false;
					break;
			}

		}

	}



	/* **************************************************************************
	Rule Name: P_L_VALY23_DynamicLabel
	Depend Items: DynamicLabel
     ************************************************************************** */
	public class P_L_VALY23_DynamicLabel : DeviceAttributeDependency
	{
		/// <summary>
		/// Relabels the target through FormatLabel with index 23.
		/// </summary>
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fmt = new FormatLabel(calcInfo);
			// The index 23 must agree with the paired Visibility threshold.
			fmt.ReplaceParamLabel(target, 23);
		}

		/// <summary>
		/// Base calculation, then relabel.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject target;

			// If the cast fails, the target passed to SetLabel is null.
			target = this.DataObject as KFloat32DataObject;
			DataObjectBase dobject = this.DataObject;
			SetLabel(calcInfo, target);
		}

	}



	/* **************************************************************************
	Rule Name: P_L_VALY24_Visibility
	Depend Items: VisibleRelation
     ************************************************************************** */
	public class P_L_VALY24_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Threshold 24, the highest in this set; a count of at least 24 is needed before this last
		/// entry appears.
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fmt = new FormatLabel(calcInfo);
			// Only a count of 24 to 255 shows this entry; 23 or below hides it.
			if (gs.GetValueUint8("P_L_COUNT", (ushort)target.LocalInstanceNumber) >= 24) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
		}

		/// <summary>
		/// Base calculation first, then the flags for index 24.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target;

			target = this.DataObject as DataObjectBase;
			DataObjectBase dobject = this.DataObject;
			// The log tag names index 24.
			Log.Debug(this, "P_L_VALY24 / Visibility");
			switch (GetVisibility(calcInfo, target))
			{
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsPrintable = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsPrintable = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				// Like every Hide branch here, it leaves IsUserLevelHandlingFalse at its earlier
				// value.
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					target.IsPrintable = false;
					break;
			}

		}

	}



	/* **************************************************************************
	Rule Name: P_L_VALY24_DynamicLabel
	Depend Items: DynamicLabel
     ************************************************************************** */
	public class P_L_VALY24_DynamicLabel : DeviceAttributeDependency
	{
		/// <summary>
		/// Relabels the target through FormatLabel with index 24, the last index handled in this
		/// set.
		/// </summary>
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fmt = new FormatLabel(calcInfo);
			// The index 24 must match threshold 24 in P_L_VALY24_Visibility.
			fmt.ReplaceParamLabel(target, 24);
		}

		/// <summary>
		/// Base calculation, then the label for index 24.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject target;

			// A DataObject that is not a KFloat32DataObject reaches SetLabel as null.
			target = this.DataObject as KFloat32DataObject;
			DataObjectBase dobject = this.DataObject;
			SetLabel(calcInfo, target);
		}

	}

}
