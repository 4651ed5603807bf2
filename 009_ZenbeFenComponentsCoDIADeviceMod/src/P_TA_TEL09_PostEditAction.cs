/*
 * Validates, relabels and post-processes the telephone-number parameters P_TA_TEL09 to P_TA_TEL18,
 * with one small class per job for each parameter. Each Check class passes the entered string to
 * gs.CheckTelefonNo; a non-empty reply becomes the error text and the value is reported invalid.
 * Each PostEditAction class reads the parameter's string by name and passes it to
 * gs.TelNoPostEditAction with a zero-based slot index, which is the parameter number minus one. It
 * skips this while the data object is decorating or an upload, download or restore is active. Each
 * DynamicLabel class rewrites the label through FormatLabel using the one-based parameter number,
 * and the classes share no fields.
 */
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.DataObjectRepositories;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Enums;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Repository;
using CoDIA.Extension.Frameworks.DataAccess;
using CoDIA.Extension.Frameworks.HelperClasses.BaseClasses;
using CoDIA.Extension.Infrastructure.Interfaces.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.IoTTeledia;
using CoDIA.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataObjectRepositories;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Rules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Implementations.Rules;
using CoDIA.Extension.Frameworks.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjectServices;
using CoDIA.Extension.Frameworks.HelperClasses.Enums;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Types;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.IoT;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataTypes;
using CoDIA.Extension.ApplicationModels;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using EH.DeviceModel.DataAccess.DataObjects.Combinations;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	//--- §V_PostEditAction:854674348 ---

	public class P_TA_TEL09_PostEditAction : DeviceFarValueDependency
	{	public override void DoCalculate(CalcInfo calcInfo)
		{
			// The base calculation runs first and always runs, even when the guard below returns
			// early, so only the forwarding to TelNoPostEditAction is suppressed in those modes.
			base.DoCalculate(calcInfo);
			// The guard dereferences this cast directly, so the bound data object must be a
			// DataObjectBase for the check to work.
			DataObjectBase _syncDO = this.DataObject as DataObjectBase;
			var _thisDataObject = this.DataObject;
            
			// Any one of the three conditions is enough to stop, so values written in bulk during
			// decorating, transfer or restore never trigger the post-edit step.
			if (_syncDO.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive()) // return since dependency should not run during restore or in einer combination
	            return;
            
			Log.Debug(this, "P_TA_TEL09 / PostEditAction");
            // The slot index is zero-based: TEL09 passes 8, while its label uses 9. The value is
            // fetched by parameter name rather than from this.DataObject, so the string must match
            // the parameter this class belongs to.
            gs.TelNoPostEditAction(8, gs.GetValueString("P_TA_TEL09", 0)); 
			}
		protected bool isSet = false;}


	//--- §V_Check:854674348 ---

	public class P_TA_TEL09_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// Returns the text from gs.CheckTelefonNo unchanged; DoCalculate treats an empty string as
		/// valid and any other text as the error message to show.
		/// </summary>
		protected string Check(EDDStringEUCDataObject target)
		{
		 return gs.CheckTelefonNo(target.Value);
		}

	/// <summary>
	/// Runs the base constraint, validates the current string, and returns false with error text
	/// set, or true when the check text is empty. The return value of base.DoCalculate is not used,
	/// so the outcome depends only on the phone-number check.
	/// </summary>
	public override bool DoCalculate(CalcInfo calcInfo)
		{
	        base.DoCalculate(calcInfo);
			var _calcInfo = calcInfo as CalcInfo;
		    
		    // Both locals cast the same DataObject; the value is read through the second and the
		    // error text is written through the first.
		    var _thisDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
		    var _targetDataObject = this.DataObject as EDDStringEUCDataObject;

		    // User Logic
		    Log.Debug(this, "P_TA_TEL09 / Check");
            string message = this.Check(_targetDataObject);
            // For example, an empty reply gives Length 0 and the method returns true; any
            // non-empty reply is shown as the error and gives false.
            if (message.Length > 0)
            {
                // The error text is set before returning false so the message stays attached to
                // the rejected value.
                gs.SetErrorTextById(_thisDataObject, message);
                return false;
            }
            return true;		
			}
	}


	//--- §V_Label1:739959251 ---

	public class P_TA_TEL09_DynamicLabel : DeviceAttributeDependency
	{
		/// <summary>
		/// A new FormatLabel is built from calcInfo on each call; 9 is the one-based number for
		/// TEL09, one more than the slot index its post-edit action uses.
		/// </summary>
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel _result = new FormatLabel(calcInfo);
			_result.ReplaceParamLabel(target, 9);
		}

		/// <summary>
		/// Unlike the post-edit action, this has no decorating, transfer or restore guard, so the
		/// label is rewritten in every mode.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var _calcInfo = calcInfo as CalcInfo;
			var _thisDataObject = this.DataObject as EDDStringEUCDataObject;
			var _targetDataObject = this.DataObject as EDDStringEUCDataObject;

			// The target is cast to EDDStringEUCDataObject but passed as DataObjectBase, which is
			// the only type SetLabel needs.
			SetLabel(_calcInfo, _targetDataObject);
		}
	}

	//--- §V_PostEditAction:854674382 ---

	public class P_TA_TEL10_PostEditAction : DeviceFarValueDependency
	{	public override void DoCalculate(CalcInfo calcInfo)
		{
			// Same flow as the TEL09 action: the base calculation runs first, then the mode guard,
			// then the forwarding.
			base.DoCalculate(calcInfo);
            DataObjectBase _syncDO = this.DataObject as DataObjectBase;

            // The cast must give a non-null DataObjectBase for this guard to be evaluated.
            if (_syncDO.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive()) // return since dependency should not run during restore or in einer combination
	            return;
            
			Log.Debug(this, "P_TA_TEL10 / PostEditAction");
            // TEL10 maps to slot 9 (10 minus 1) and is read by its own parameter name.
            gs.TelNoPostEditAction(9, gs.GetValueString("P_TA_TEL10", 0)); 
			}
		protected bool isSet = false;}


	//--- §V_Check:854674382 ---

	public class P_TA_TEL10_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// An empty reply from gs.CheckTelefonNo means the TEL10 string is accepted.
		/// </summary>
		protected string Check(EDDStringEUCDataObject target)
		{
		 return gs.CheckTelefonNo(target.Value);
		}

		/// <summary>
		/// Returns false only when the check text is non-empty; the base result does not change the
		/// outcome.
		/// </summary>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
	        base.DoCalculate(calcInfo);
			var _calcInfo = calcInfo as CalcInfo;
		    
		    // The value and the error target are the same DataObject, reached through
		    // base.DataObject here.
		    var _thisDataObject = base.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
		    var _targetDataObject = base.DataObject as EDDStringEUCDataObject;

		    // User Logic
		    Log.Debug(this, "P_TA_TEL10 / Check");
            string message = this.Check(_targetDataObject);
            // A non-empty message marks the value invalid; an empty one falls through to true.
            if (message.Length > 0)
            {
                // Error text goes on the data object before false is returned, so the user sees
                // why the value was rejected.
                gs.SetErrorTextById(_thisDataObject, message);
                return false;
            }
            return true;		
			}
	}


	//--- §V_Label1:739959315 ---

	public class P_TA_TEL10_DynamicLabel : DeviceAttributeDependency
	{
		/// <summary>
		/// Label number 10 for TEL10, paired with slot 9 in its post-edit action.
		/// </summary>
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel _result = new FormatLabel(calcInfo);
			_result.ReplaceParamLabel(target, 10);
		}

		/// <summary>
		/// No mode guard here, so the label is refreshed even during restore or transfer.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var _calcInfo = calcInfo as CalcInfo;
			var _thisDataObject = this.DataObject as EDDStringEUCDataObject;
			var _targetDataObject = this.DataObject as EDDStringEUCDataObject;

			// SetLabel builds its own FormatLabel, so repeated calls share no state.
			SetLabel(_calcInfo, _targetDataObject);
		}
	}

	//--- §V_PostEditAction:854674411 ---

	public class P_TA_TEL11_PostEditAction : DeviceFarValueDependency
	{	public override void DoCalculate(CalcInfo calcInfo)
		{
			// The base calculation always runs; the guard only stops the TEL11 forwarding.
			base.DoCalculate(calcInfo);
            DataObjectBase _syncDO = this.DataObject as DataObjectBase;

            // Skips the forwarding while decorating, during an upload or download, or during a
            // restore.
            if (_syncDO.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive()) // return since dependency should not run during restore or in einer combination
	            return;
            
			Log.Debug(this, "P_TA_TEL11 / PostEditAction");
            // TEL11 maps to slot 10 and is read by its parameter name with 0 as the second
            // argument, as in every action here.
            gs.TelNoPostEditAction(10, gs.GetValueString("P_TA_TEL11", 0)); 
			}
		protected bool isSet = false;}


	//--- §V_Check:854674411 ---

	public class P_TA_TEL11_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// Returns the check text for the TEL11 value; empty means accepted.
		/// </summary>
		protected string Check(EDDStringEUCDataObject target)
		{
		 return gs.CheckTelefonNo(target.Value);
		}

		/// <summary>
		/// Sets the error text and returns false on a non-empty check text, otherwise returns true.
		/// </summary>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
	        base.DoCalculate(calcInfo);
			var _calcInfo = calcInfo as CalcInfo;
		    
		    var _thisDataObject = base.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
		    var _targetDataObject = base.DataObject as EDDStringEUCDataObject;

		    // User Logic
		    Log.Debug(this, "P_TA_TEL11 / Check");
            // The check reads target.Value from the same object that gets the error text.
            string message = this.Check(_targetDataObject);
            if (message.Length > 0)
            {
                gs.SetErrorTextById(_thisDataObject, message);
                return false;
            }
            return true;		
			}
	}


	//--- §V_Label1:739959378 ---

	public class P_TA_TEL11_DynamicLabel : DeviceAttributeDependency
	{
		/// <summary>
		/// Label number 11 for TEL11; the matching post-edit slot is 10.
		/// </summary>
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel _result = new FormatLabel(calcInfo);
			_result.ReplaceParamLabel(target, 11);
		}

		/// <summary>
		/// Rewrites the label on every calculation without looking at mode or value.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var _calcInfo = calcInfo as CalcInfo;
			var _thisDataObject = this.DataObject as EDDStringEUCDataObject;
			var _targetDataObject = this.DataObject as EDDStringEUCDataObject;

			SetLabel(_calcInfo, _targetDataObject);
		}
	}

	//--- §V_PostEditAction:854674440 ---

	public class P_TA_TEL12_PostEditAction : DeviceFarValueDependency
	{	public override void DoCalculate(CalcInfo calcInfo)
		{
			// Same order as the other actions: base calculation, mode guard, then forwarding.
			base.DoCalculate(calcInfo);
            DataObjectBase _syncDO = this.DataObject as DataObjectBase;
            // The guard runs after the base calculation, so that always takes place.
            if (_syncDO.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive()) // return since dependency should not run during restore or in einer combination
	            return;
            
			Log.Debug(this, "P_TA_TEL12 / PostEditAction");
            // TEL12 maps to slot 11.
            gs.TelNoPostEditAction(11, gs.GetValueString("P_TA_TEL12", 0)); 
			}
		protected bool isSet = false;}


	//--- §V_Check:854674440 ---

	public class P_TA_TEL12_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// Passes the TEL12 string to gs.CheckTelefonNo; empty text means valid.
		/// </summary>
		protected string Check(EDDStringEUCDataObject target)
		{
		 return gs.CheckTelefonNo(target.Value);
		}

		/// <summary>
		/// Validity rests only on whether the check text is empty.
		/// </summary>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
	        base.DoCalculate(calcInfo);
			var _calcInfo = calcInfo as CalcInfo;
		    
		    var _thisDataObject = base.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
		    var _targetDataObject = base.DataObject as EDDStringEUCDataObject;

		    // User Logic
		    Log.Debug(this, "P_TA_TEL12 / Check");
            // The message decides both the error text and the return value.
            string message = this.Check(_targetDataObject);
            if (message.Length > 0)
            {
                gs.SetErrorTextById(_thisDataObject, message);
                return false;
            }
            return true;		
			}
	}


	//--- §V_Label1:739959410 ---

	public class P_TA_TEL12_DynamicLabel : DeviceAttributeDependency
	{
		/// <summary>
		/// Label number 12, one above the TEL12 slot index 11.
		/// </summary>
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel _result = new FormatLabel(calcInfo);
			_result.ReplaceParamLabel(target, 12);
		}

		/// <summary>
		/// Runs without a mode guard, unlike the TEL12 post-edit action.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var _calcInfo = calcInfo as CalcInfo;
			var _thisDataObject = this.DataObject as EDDStringEUCDataObject;
			var _targetDataObject = this.DataObject as EDDStringEUCDataObject;

			SetLabel(_calcInfo, _targetDataObject);
		}
	}

	//--- §V_PostEditAction:854674469 ---

	public class P_TA_TEL13_PostEditAction : DeviceFarValueDependency
	{	public override void DoCalculate(CalcInfo calcInfo)
		{
			// The base calculation runs before the guard and always runs.
			base.DoCalculate(calcInfo);
            DataObjectBase _syncDO = this.DataObject as DataObjectBase;

            // Any of decorating, transfer or restore ends the method before the forwarding.
            if (_syncDO.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive()) // return since dependency should not run during restore or in einer combination
	            return;
            
			Log.Debug(this, "P_TA_TEL13 / PostEditAction");
            // TEL13 maps to slot 12.
            gs.TelNoPostEditAction(12, gs.GetValueString("P_TA_TEL13", 0)); 
			}
		protected bool isSet = false;}


	//--- §V_Check:854674469 ---

	public class P_TA_TEL13_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// Returns the TEL13 check text; empty means accepted.
		/// </summary>
		protected string Check(EDDStringEUCDataObject target)
		{
		 return gs.CheckTelefonNo(target.Value);
		}

		/// <summary>
		/// Returns false after setting the error text when the check text is non-empty, otherwise
		/// true.
		/// </summary>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
	        base.DoCalculate(calcInfo);
			var _calcInfo = calcInfo as CalcInfo;
		    
		    var _thisDataObject = base.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
		    var _targetDataObject = base.DataObject as EDDStringEUCDataObject;

		    // User Logic
		    Log.Debug(this, "P_TA_TEL13 / Check");
            // Value and error target are the same bound object.
            string message = this.Check(_targetDataObject);
            if (message.Length > 0)
            {
                gs.SetErrorTextById(_thisDataObject, message);
                return false;
            }
            return true;		
			}
	}


	//--- §V_Label1:739959443 ---

	public class P_TA_TEL13_DynamicLabel : DeviceAttributeDependency
	{
		/// <summary>
		/// Label number 13, paired with slot 12.
		/// </summary>
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel _result = new FormatLabel(calcInfo);
			_result.ReplaceParamLabel(target, 13);
		}

		/// <summary>
		/// The label is rewritten in every mode.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var _calcInfo = calcInfo as CalcInfo;
			var _thisDataObject = this.DataObject as EDDStringEUCDataObject;
			var _targetDataObject = this.DataObject as EDDStringEUCDataObject;

			SetLabel(_calcInfo, _targetDataObject);
		}
	}

	//--- §V_PostEditAction:854674512 ---

	public class P_TA_TEL14_PostEditAction : DeviceFarValueDependency
	{	public override void DoCalculate(CalcInfo calcInfo)
		{
			// Base calculation first, then the guard, then forwarding for TEL14.
			base.DoCalculate(calcInfo);
            DataObjectBase _syncDO = this.DataObject as DataObjectBase;

            // Prevents the post-edit step while values are set by decorating, transfer or restore.
            if (_syncDO.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive()) // return since dependency should not run during restore or in einer combination
	            return;
            
			Log.Debug(this, "P_TA_TEL14 / PostEditAction");
            // TEL14 maps to slot 13.
            gs.TelNoPostEditAction(13, gs.GetValueString("P_TA_TEL14", 0)); 
			}
		protected bool isSet = false;}


	//--- §V_Check:854674512 ---

	public class P_TA_TEL14_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// An empty check text means the TEL14 string is accepted.
		/// </summary>
		protected string Check(EDDStringEUCDataObject target)
		{
		 return gs.CheckTelefonNo(target.Value);
		}

		/// <summary>
		/// The base result does not change the outcome; only the check text counts.
		/// </summary>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
	        base.DoCalculate(calcInfo);
			var _calcInfo = calcInfo as CalcInfo;
		    
		    var _thisDataObject = base.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
		    var _targetDataObject = base.DataObject as EDDStringEUCDataObject;

		    // User Logic
		    Log.Debug(this, "P_TA_TEL14 / Check");
            // A non-empty message means invalid; the error text is set before returning false.
            string message = this.Check(_targetDataObject);
            if (message.Length > 0)
            {
                gs.SetErrorTextById(_thisDataObject, message);
                return false;
            }
            return true;
			}
	}


	//--- §V_Label1:739959476 ---

	public class P_TA_TEL14_DynamicLabel : DeviceAttributeDependency
	{
		/// <summary>
		/// Label number 14, paired with slot 13.
		/// </summary>
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel _result = new FormatLabel(calcInfo);
			_result.ReplaceParamLabel(target, 14);
		}

		/// <summary>
		/// No guard here, so the label updates during restore too.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var _calcInfo = calcInfo as CalcInfo;
			var _thisDataObject = this.DataObject as EDDStringEUCDataObject;
			var _targetDataObject = this.DataObject as EDDStringEUCDataObject;

			SetLabel(_calcInfo, _targetDataObject);
		}
	}

	//--- §V_PostEditAction:854674545 ---

	public class P_TA_TEL15_PostEditAction : DeviceFarValueDependency
	{	public override void DoCalculate(CalcInfo calcInfo)
		{
			// The base calculation always runs; the guard affects only the TEL15 forwarding.
			base.DoCalculate(calcInfo);
            DataObjectBase _syncDO = this.DataObject as DataObjectBase;

            // Stops here during decorating, upload, download or restore.
            if (_syncDO.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive()) // return since dependency should not run during restore or in einer combination
	            return;
            
			Log.Debug(this, "P_TA_TEL15 / PostEditAction");
            // TEL15 maps to slot 14.
            gs.TelNoPostEditAction(14, gs.GetValueString("P_TA_TEL15", 0)); 
			}
		protected bool isSet = false;}


	//--- §V_Check:854674545 ---

	public class P_TA_TEL15_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// Returns the TEL15 check text; empty means valid.
		/// </summary>
		protected string Check(EDDStringEUCDataObject target)
		{
		 return gs.CheckTelefonNo(target.Value);
		}

		/// <summary>
		/// Sets the error text and returns false on a non-empty check text, otherwise returns true.
		/// </summary>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
	        base.DoCalculate(calcInfo);
			var _calcInfo = calcInfo as CalcInfo;
		    
		    var _thisDataObject = base.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
		    var _targetDataObject = base.DataObject as EDDStringEUCDataObject;

		    // User Logic
		    Log.Debug(this, "P_TA_TEL15 / Check");
            // The check text becomes the shown error when it is not empty.
            string message = this.Check(_targetDataObject);
            if (message.Length > 0)
            {
                gs.SetErrorTextById(_thisDataObject, message);
                return false;
            }
            return true;		
			}
	}


	//--- §V_Label1:739959509 ---

	public class P_TA_TEL15_DynamicLabel : DeviceAttributeDependency
	{
		/// <summary>
		/// Label number 15, paired with slot 14.
		/// </summary>
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel _result = new FormatLabel(calcInfo);
			_result.ReplaceParamLabel(target, 15);
		}

		/// <summary>
		/// The label is rewritten on each calculation regardless of mode.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var _calcInfo = calcInfo as CalcInfo;
			var _thisDataObject = this.DataObject as EDDStringEUCDataObject;
			var _targetDataObject = this.DataObject as EDDStringEUCDataObject;

			SetLabel(_calcInfo, _targetDataObject);
		}
	}

	//--- §V_PostEditAction:854674578 ---

	public class P_TA_TEL16_PostEditAction : DeviceFarValueDependency
	{	public override void DoCalculate(CalcInfo calcInfo)
		{
			// Base calculation, mode guard, then forwarding, as for the other parameters.
			base.DoCalculate(calcInfo);
            DataObjectBase _syncDO = this.DataObject as DataObjectBase;          
            // The cast on the line above must give a non-null object for this check.
            if (_syncDO.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive()) // return since dependency should not run during restore or in einer combination
	            return;
            
			Log.Debug(this, "P_TA_TEL16 / PostEditAction");
            // TEL16 maps to slot 15.
            gs.TelNoPostEditAction(15, gs.GetValueString("P_TA_TEL16", 0)); 
			}
		protected bool isSet = false;}


	//--- §V_Check:854674578 ---

	public class P_TA_TEL16_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// An empty check text means the TEL16 string is accepted.
		/// </summary>
		protected string Check(EDDStringEUCDataObject target)
		{
		 return gs.CheckTelefonNo(target.Value);
		}

		/// <summary>
		/// Validity depends only on the check text, not on the base result.
		/// </summary>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
	        base.DoCalculate(calcInfo);
			var _calcInfo = calcInfo as CalcInfo;
		    
		    var _thisDataObject = base.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
		    var _targetDataObject = base.DataObject as EDDStringEUCDataObject;

		    // User Logic
		    Log.Debug(this, "P_TA_TEL16 / Check");
            // A non-empty message causes the error text and a false result.
            string message = this.Check(_targetDataObject);
            if (message.Length > 0)
            {
                gs.SetErrorTextById(_thisDataObject, message);
                return false;
            }
            return true;
			}
	}


	//--- §V_Label1:739959542 ---

	public class P_TA_TEL16_DynamicLabel : DeviceAttributeDependency
	{
		/// <summary>
		/// Label number 16, paired with slot 15.
		/// </summary>
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel _result = new FormatLabel(calcInfo);
			_result.ReplaceParamLabel(target, 16);
		}

		/// <summary>
		/// Runs without the mode guard used by the post-edit action.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var _calcInfo = calcInfo as CalcInfo;
			var _thisDataObject = this.DataObject as EDDStringEUCDataObject;
			var _targetDataObject = this.DataObject as EDDStringEUCDataObject;

			SetLabel(_calcInfo, _targetDataObject);
		}
	}

	//--- §V_PostEditAction:854674609 ---

	public class P_TA_TEL17_PostEditAction : DeviceFarValueDependency
	{	public override void DoCalculate(CalcInfo calcInfo)
		{
			// The base calculation always runs before the guard for TEL17.
			base.DoCalculate(calcInfo);
            DataObjectBase _syncDO = this.DataObject as DataObjectBase;

            // Skips the forwarding while decorating or during transfer or restore.
            if (_syncDO.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive()) // return since dependency should not run during restore or in einer combination
	            return;
            
			Log.Debug(this, "P_TA_TEL17 / PostEditAction");
            // TEL17 maps to slot 16.
            gs.TelNoPostEditAction(16, gs.GetValueString("P_TA_TEL17", 0)); 
			}
		protected bool isSet = false;}


	//--- §V_Check:854674609 ---

	public class P_TA_TEL17_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// Returns the TEL17 check text; empty means valid.
		/// </summary>
		protected string Check(EDDStringEUCDataObject target)
		{
		 return gs.CheckTelefonNo(target.Value);
		}

		/// <summary>
		/// Returns false with error text on a non-empty check text, otherwise true.
		/// </summary>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
	        base.DoCalculate(calcInfo);
			var _calcInfo = calcInfo as CalcInfo;
		    
		    var _thisDataObject = base.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
		    var _targetDataObject = base.DataObject as EDDStringEUCDataObject;

		    // User Logic
		    Log.Debug(this, "P_TA_TEL17 / Check");
            // Value and error target are the same bound data object.
            string message = this.Check(_targetDataObject);
            if (message.Length > 0)
            {
                gs.SetErrorTextById(_thisDataObject, message);
                return false;
            }
            return true;		
			}
	}


	//--- §V_Label1:739959575 ---

	public class P_TA_TEL17_DynamicLabel : DeviceAttributeDependency
	{
		/// <summary>
		/// Label number 17, paired with slot 16.
		/// </summary>
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel _result = new FormatLabel(calcInfo);
			_result.ReplaceParamLabel(target, 17);
		}

		/// <summary>
		/// The label is refreshed in every mode.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var _calcInfo = calcInfo as CalcInfo;
			var _thisDataObject = this.DataObject as EDDStringEUCDataObject;
			var _targetDataObject = this.DataObject as EDDStringEUCDataObject;

			SetLabel(_calcInfo, _targetDataObject);
		}
	}

	//--- §V_PostEditAction:854674637 ---

	public class P_TA_TEL18_PostEditAction : DeviceFarValueDependency
	{	public override void DoCalculate(CalcInfo calcInfo)
		{
			// Base calculation, then the guard, then forwarding for TEL18.
			base.DoCalculate(calcInfo);
            DataObjectBase _syncDO = this.DataObject as DataObjectBase;

            // Any of the three conditions stops the method before the forwarding.
            if (_syncDO.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive()) // return since dependency should not run during restore or in einer combination
	            return;
            
			Log.Debug(this, "P_TA_TEL18 / PostEditAction");
            // TEL18 maps to slot 17, the highest slot index used here.
            gs.TelNoPostEditAction(17, gs.GetValueString("P_TA_TEL18", 0)); 
			}
		protected bool isSet = false;}


	//--- §V_Check:854674637 ---

	public class P_TA_TEL18_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// An empty check text means the TEL18 string is accepted.
		/// </summary>
		protected string Check(EDDStringEUCDataObject target)
		{
		 return gs.CheckTelefonNo(target.Value);
		}

		/// <summary>
		/// Only the check text decides the result; the base return value is not used.
		/// </summary>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
	        base.DoCalculate(calcInfo);
			var _calcInfo = calcInfo as CalcInfo;
		    
		    var _thisDataObject = base.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
		    var _targetDataObject = base.DataObject as EDDStringEUCDataObject;

		    // User Logic
		    Log.Debug(this, "P_TA_TEL18 / Check");
            // A non-empty message is attached as error text and the method returns false.
            string message = this.Check(_targetDataObject);
            if (message.Length > 0)
            {
                gs.SetErrorTextById(_thisDataObject, message);
                return false;
            }
            // Reached only when the check text is empty.
            return true;
			}
	}
}
