/*
 * Attaches behaviour to a set of e-mail address parameters named P_EM_ADR plus a number, giving
 * each parameter up to three dependency classes whose overridden DoCalculate the framework calls.
 * A post-edit class reads the parameter's string by name and passes it, with a slot number one
 * below the parameter's number, to gs.EmailPostEditAction. It skips that call while the object is
 * decorating or an upload, download or restore is active. A check class sends the object's string
 * to gs.CheckEmailAddress and treats any non-empty reply as error text. A label class passes the
 * object and the parameter's own number to FormatLabel.ReplaceParamLabel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using System.Windows.Forms;
	using System.Diagnostics;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Collections;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataRepresentation;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Base;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Flags;
	using global::CoDIA.Extension.Frameworks.DataObjects.GroupEntries;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Infrastructure.Reporting.Interfaces;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Messages;
	using global::CoDIA.Services;
	using Formula;

	/// <summary>
	/// Value dependency for P_EM_ADR16; the slot index it forwards is one less than the number in
	/// the parameter name, so ADR16 maps to 15.
	/// </summary>
	public class P_EM_ADR16_PostEditAction : DeviceFarValueDependency 
	{ 
		/// <summary>
		/// Decides whether an edit to the address is forwarded: it returns early in any of three
		/// cases and otherwise makes one EmailPostEditAction call.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The base calculation runs before any guard, so it still happens when the early
			// returns below skip the post-edit call.
			base.DoCalculate(calcInfo);
			// The as cast yields null when the data object is not a DataObjectBase, and reading
			// Decorating on null then throws a NullReferenceException instead of returning.
			DataObjectBase dataObject = this.DataObject as DataObjectBase;
			// While the object is decorating nothing is forwarded, so values set during decoration
			// never reach EmailPostEditAction.
			if (dataObject.Decorating) return;
			// Values written during an upload, download or restore are not forwarded either; only
			// edits made outside those transfers reach the action below.
			if (IsUpOrDownloadActive() || IsRestoreActive()) return;
			Log.Debug(this, "P_EM_ADR16 / PostEditAction");
			// The value is read again by parameter name with second argument 0 and cast to string,
			// not taken from dataObject; 15 is passed for the parameter numbered 16.
			gs.EmailPostEditAction(15, (string)gs.GetValueString("P_EM_ADR16", 0));
		}
		protected bool isSet = false;
	}


	/// <summary>
	/// Validates P_EM_ADR16: DoCalculate returns true for an accepted address and false when gs
	/// reports a problem.
	/// </summary>
	public class P_EM_ADR16_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// Reads the string through a cast to StringDataObject, so target must be both an
		/// EDDStringEUCDataObject and a StringDataObject; a null target makes the Value access
		/// throw.
		/// </summary>
		protected string Check(EDDStringEUCDataObject target)
		{
			// The reply serves as an error message, with an empty string meaning the address
			// passed.
			return gs.CheckEmailAddress(((StringDataObject)target).Value);
		}
		/// <summary>
		/// Base calculation runs first; the result of this override depends only on the text
		/// returned by Check, not on anything the base call returns.
		/// </summary>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject myDO = this.DataObject as EDDStringEUCDataObject;
			EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;
			Log.Debug(this, "P_EM_ADR16 / Check");
			// The same object is both checked here and given the error text below.
			string result = Check(target);
			// Any non-empty reply counts as failure; for example an empty reply has Length 0, so
			// the method returns true without setting error text.
			if (result.Length > 0)
			{
				// The reply goes to SetErrorTextById together with the object, so the message
				// attached is whatever CheckEmailAddress produced.
				gs.SetErrorTextById(myDO, result);
				return false;
			}
			// Reached only when the reply is empty; no error text is set or cleared on this path.
			return true;
		}
	}

	/// <summary>
	/// Supplies the label for P_EM_ADR16 through a FormatLabel built from the current calculation
	/// info.
	/// </summary>
	public class P_EM_ADR16_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel forlab = new FormatLabel(calcInfo);
			// Unlike the post-edit class, the number here is the parameter's own number, 16, not
			// 15.
			forlab.ReplaceParamLabel(target, 16);
		}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject myDO = this.DataObject as EDDStringEUCDataObject;
			DataObjectBase target = this.DataObject;
			// The object arrives after an as cast to EDDStringEUCDataObject, so a data object of
			// another type reaches SetLabel as null.
			SetLabel(calcInfo, myDO);
		}
	}

	/// <summary>
	/// The same three-class pattern repeats for each further address; only the name strings and the
	/// two numbers change between copies.
	/// </summary>
	public class P_EM_ADR17_PostEditAction : DeviceFarValueDependency 
	{ 
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase dataObject = this.DataObject as DataObjectBase;
			// Same guards as for P_EM_ADR16: decoration, upload or download, and restore each stop
			// the call below.
			if (dataObject.Decorating) return;
			if (IsUpOrDownloadActive() || IsRestoreActive()) return;
			Log.Debug(this, "P_EM_ADR17 / PostEditAction");
			// P_EM_ADR17 maps to slot 16, keeping the rule that the slot is the parameter number
			// minus one.
			gs.EmailPostEditAction(16, (string)gs.GetValueString("P_EM_ADR17", 0));
		}
		protected bool isSet = false;
	}


	public class P_EM_ADR17_Check : DeviceValueConstraintBase
	{
		protected string Check(EDDStringEUCDataObject target)
		{
			// Identical to the other Check methods; the parameter name only appears in the log
			// text of DoCalculate.
			return gs.CheckEmailAddress(((StringDataObject)target).Value);
		}
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject myDO = this.DataObject as EDDStringEUCDataObject;
			EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;
			Log.Debug(this, "P_EM_ADR17 / Check");
			string result = Check(target);
			if (result.Length > 0)
			{
				gs.SetErrorTextById(myDO, result);
				return false;
			}
			return true;
		}
	}

	public class P_EM_ADR17_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel forlab = new FormatLabel(calcInfo);
			// The label number 17 matches the name, one above the post-edit slot of the same
			// parameter.
			forlab.ReplaceParamLabel(target, 17);
		}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject myDO = this.DataObject as EDDStringEUCDataObject;
			DataObjectBase target = this.DataObject;
			SetLabel(calcInfo, myDO);
		}
	}

	public class P_EM_ADR18_PostEditAction : DeviceFarValueDependency 
	{ 
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase dataObject = this.DataObject as DataObjectBase;
			if (dataObject.Decorating) return;
			if (IsUpOrDownloadActive() || IsRestoreActive()) return;
			Log.Debug(this, "P_EM_ADR18 / PostEditAction");
			// P_EM_ADR18 uses slot 17.
			gs.EmailPostEditAction(17, (string)gs.GetValueString("P_EM_ADR18", 0));
		}
		protected bool isSet = false;
	}


	public class P_EM_ADR18_Check : DeviceValueConstraintBase
	{
		protected string Check(EDDStringEUCDataObject target)
		{
			return gs.CheckEmailAddress(((StringDataObject)target).Value);
		}
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject myDO = this.DataObject as EDDStringEUCDataObject;
			EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;
			Log.Debug(this, "P_EM_ADR18 / Check");
			string result = Check(target);
			if (result.Length > 0)
			{
				// Failure for P_EM_ADR18 is signalled both by the false return and by the error
				// text set here.
				gs.SetErrorTextById(myDO, result);
				return false;
			}
			return true;
		}
	}

	public class P_EM_ADR18_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel forlab = new FormatLabel(calcInfo);
			forlab.ReplaceParamLabel(target, 18);
		}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject myDO = this.DataObject as EDDStringEUCDataObject;
			DataObjectBase target = this.DataObject;
			SetLabel(calcInfo, myDO);
		}
	}

	public class P_EM_ADR19_PostEditAction : DeviceFarValueDependency 
	{ 
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase dataObject = this.DataObject as DataObjectBase;
			if (dataObject.Decorating) return;
			if (IsUpOrDownloadActive() || IsRestoreActive()) return;
			Log.Debug(this, "P_EM_ADR19 / PostEditAction");
			// P_EM_ADR19 uses slot 18.
			gs.EmailPostEditAction(18, (string)gs.GetValueString("P_EM_ADR19", 0));
		}
		protected bool isSet = false;
	}


	public class P_EM_ADR19_Check : DeviceValueConstraintBase
	{
		protected string Check(EDDStringEUCDataObject target)
		{
			return gs.CheckEmailAddress(((StringDataObject)target).Value);
		}
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject myDO = this.DataObject as EDDStringEUCDataObject;
			EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;
			Log.Debug(this, "P_EM_ADR19 / Check");
			string result = Check(target);
			if (result.Length > 0)
			{
				gs.SetErrorTextById(myDO, result);
				return false;
			}
			return true;
		}
	}

	public class P_EM_ADR19_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel forlab = new FormatLabel(calcInfo);
			forlab.ReplaceParamLabel(target, 19);
		}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject myDO = this.DataObject as EDDStringEUCDataObject;
			DataObjectBase target = this.DataObject;
			SetLabel(calcInfo, myDO);
		}
	}

	/// <summary>
	/// The single-digit addresses follow the two-digit ones here, but keep the same numbering
	/// rules.
	/// </summary>
	public class P_EM_ADR2_PostEditAction : DeviceFarValueDependency 
	{ 
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase dataObject = this.DataObject as DataObjectBase;
			if (dataObject.Decorating) return;
			if (IsUpOrDownloadActive() || IsRestoreActive()) return;
			Log.Debug(this, "P_EM_ADR2 / PostEditAction");
			// P_EM_ADR2 maps to slot 1, the lowest slot passed in these classes.
			gs.EmailPostEditAction(1, (string)gs.GetValueString("P_EM_ADR2", 0));
		}
		protected bool isSet = false;
	}


	public class P_EM_ADR2_Check : DeviceValueConstraintBase
	{
		protected string Check(EDDStringEUCDataObject target)
		{
			return gs.CheckEmailAddress(((StringDataObject)target).Value);
		}
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject myDO = this.DataObject as EDDStringEUCDataObject;
			EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;
			Log.Debug(this, "P_EM_ADR2 / Check");
			string result = Check(target);
			if (result.Length > 0)
			{
				gs.SetErrorTextById(myDO, result);
				return false;
			}
			return true;
		}
	}

	public class P_EM_ADR2_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel forlab = new FormatLabel(calcInfo);
			// The label number 2 equals the name's number, while the post-edit slot for the same
			// parameter is 1.
			forlab.ReplaceParamLabel(target, 2);
		}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject myDO = this.DataObject as EDDStringEUCDataObject;
			DataObjectBase target = this.DataObject;
			SetLabel(calcInfo, myDO);
		}
	}

	public class P_EM_ADR20_PostEditAction : DeviceFarValueDependency 
	{ 
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase dataObject = this.DataObject as DataObjectBase;
			if (dataObject.Decorating) return;
			if (IsUpOrDownloadActive() || IsRestoreActive()) return;
			Log.Debug(this, "P_EM_ADR20 / PostEditAction");
			// P_EM_ADR20 gives slot 19, the highest slot passed here, while its label uses 20.
			gs.EmailPostEditAction(19, (string)gs.GetValueString("P_EM_ADR20", 0));
		}
		protected bool isSet = false;
	}


	public class P_EM_ADR20_Check : DeviceValueConstraintBase
	{
		protected string Check(EDDStringEUCDataObject target)
		{
			return gs.CheckEmailAddress(((StringDataObject)target).Value);
		}
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject myDO = this.DataObject as EDDStringEUCDataObject;
			EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;
			Log.Debug(this, "P_EM_ADR20 / Check");
			string result = Check(target);
			if (result.Length > 0)
			{
				gs.SetErrorTextById(myDO, result);
				return false;
			}
			return true;
		}
	}

	public class P_EM_ADR20_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel forlab = new FormatLabel(calcInfo);
			forlab.ReplaceParamLabel(target, 20);
		}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject myDO = this.DataObject as EDDStringEUCDataObject;
			DataObjectBase target = this.DataObject;
			SetLabel(calcInfo, myDO);
		}
	}

	public class P_EM_ADR3_PostEditAction : DeviceFarValueDependency 
	{ 
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase dataObject = this.DataObject as DataObjectBase;
			if (dataObject.Decorating) return;
			if (IsUpOrDownloadActive() || IsRestoreActive()) return;
			Log.Debug(this, "P_EM_ADR3 / PostEditAction");
			// P_EM_ADR3 uses slot 2.
			gs.EmailPostEditAction(2, (string)gs.GetValueString("P_EM_ADR3", 0));
		}
		protected bool isSet = false;
	}


	public class P_EM_ADR3_Check : DeviceValueConstraintBase
	{
		protected string Check(EDDStringEUCDataObject target)
		{
			return gs.CheckEmailAddress(((StringDataObject)target).Value);
		}
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject myDO = this.DataObject as EDDStringEUCDataObject;
			EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;
			Log.Debug(this, "P_EM_ADR3 / Check");
			string result = Check(target);
			if (result.Length > 0)
			{
				gs.SetErrorTextById(myDO, result);
				return false;
			}
			return true;
		}
	}

	public class P_EM_ADR3_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel forlab = new FormatLabel(calcInfo);
			// Label number 3 for P_EM_ADR3.
			forlab.ReplaceParamLabel(target, 3);
		}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject myDO = this.DataObject as EDDStringEUCDataObject;
			DataObjectBase target = this.DataObject;
			SetLabel(calcInfo, myDO);
		}
	}

	public class P_EM_ADR4_PostEditAction : DeviceFarValueDependency 
	{ 
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase dataObject = this.DataObject as DataObjectBase;
			if (dataObject.Decorating) return;
			if (IsUpOrDownloadActive() || IsRestoreActive()) return;
			Log.Debug(this, "P_EM_ADR4 / PostEditAction");
			// P_EM_ADR4 uses slot 3.
			gs.EmailPostEditAction(3, (string)gs.GetValueString("P_EM_ADR4", 0));
		}
		protected bool isSet = false;
	}


	public class P_EM_ADR4_Check : DeviceValueConstraintBase
	{
		protected string Check(EDDStringEUCDataObject target)
		{
			return gs.CheckEmailAddress(((StringDataObject)target).Value);
		}
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject myDO = this.DataObject as EDDStringEUCDataObject;
			EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;
			Log.Debug(this, "P_EM_ADR4 / Check");
			string result = Check(target);
			if (result.Length > 0)
			{
				gs.SetErrorTextById(myDO, result);
				return false;
			}
			return true;
		}
	}

	public class P_EM_ADR4_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel forlab = new FormatLabel(calcInfo);
			forlab.ReplaceParamLabel(target, 4);
		}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject myDO = this.DataObject as EDDStringEUCDataObject;
			DataObjectBase target = this.DataObject;
			SetLabel(calcInfo, myDO);
		}
	}

	public class P_EM_ADR5_PostEditAction : DeviceFarValueDependency 
	{ 
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase dataObject = this.DataObject as DataObjectBase;
			if (dataObject.Decorating) return;
			if (IsUpOrDownloadActive() || IsRestoreActive()) return;
			Log.Debug(this, "P_EM_ADR5 / PostEditAction");
			// P_EM_ADR5 uses slot 4.
			gs.EmailPostEditAction(4, (string)gs.GetValueString("P_EM_ADR5", 0));
		}
		protected bool isSet = false;
	}


	public class P_EM_ADR5_Check : DeviceValueConstraintBase
	{
		protected string Check(EDDStringEUCDataObject target)
		{
			return gs.CheckEmailAddress(((StringDataObject)target).Value);
		}
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject myDO = this.DataObject as EDDStringEUCDataObject;
			EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;
			Log.Debug(this, "P_EM_ADR5 / Check");
			string result = Check(target);
			if (result.Length > 0)
			{
				gs.SetErrorTextById(myDO, result);
				return false;
			}
			return true;
		}
	}

	public class P_EM_ADR5_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel forlab = new FormatLabel(calcInfo);
			forlab.ReplaceParamLabel(target, 5);
		}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject myDO = this.DataObject as EDDStringEUCDataObject;
			DataObjectBase target = this.DataObject;
			SetLabel(calcInfo, myDO);
		}
	}

	public class P_EM_ADR6_PostEditAction : DeviceFarValueDependency 
	{ 
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase dataObject = this.DataObject as DataObjectBase;
			if (dataObject.Decorating) return;
			if (IsUpOrDownloadActive() || IsRestoreActive()) return;
			Log.Debug(this, "P_EM_ADR6 / PostEditAction");
			// P_EM_ADR6 maps to slot 5; each class carries its slot as a literal, so a change to
			// the slot rule must be made in every class separately.
			gs.EmailPostEditAction(5, (string)gs.GetValueString("P_EM_ADR6", 0));
		}
		protected bool isSet = false;
	}


	/// <summary>
	/// Same validation as the other check classes, writing error text onto the P_EM_ADR6 object
	/// when the address is rejected.
	/// </summary>
	public class P_EM_ADR6_Check : DeviceValueConstraintBase
	{
		protected string Check(EDDStringEUCDataObject target)
		{
			return gs.CheckEmailAddress(((StringDataObject)target).Value);
		}
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject myDO = this.DataObject as EDDStringEUCDataObject;
			EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;
			// The log text names the parameter as a literal, so a copied class needs this string
			// changed together with the class name.
			Log.Debug(this, "P_EM_ADR6 / Check");
			string result = Check(target);
			if (result.Length > 0)
			{
				gs.SetErrorTextById(myDO, result);
				return false;
			}
			return true;
		}
	}
}
