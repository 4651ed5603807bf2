/*
 * Validation and display rules for device parameters, one class per rule. Constraint classes
 * return a bool from DoCalculate, and their Check helpers use an empty string to mean valid and
 * any other string as an error id. Dependency classes set a target's visibility, its dynamic label
 * or which enum items are valid, and one of them adjusts the e-mail port when the SSL mode
 * changes. Most DoCalculate methods call base.DoCalculate first, cast DataObject and the
 * positional _arguments entries, check each argument with calcInfo.CheckArgument and return early
 * when calcInfo.available is false. Only then do they compute and write their result.
 */
using System;
using CoDIA.Extension.Type;
using CoDIA.Extension.Interfaces.MethodInvoker;
using CoDIA.Extension.Interfaces.Tracking;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Service.ExceptionHandling;
using CoDIA.Service.Common;
using CoDIA.Services.Security.Implementation;
using CoDIA.Extension.EDDDataTypes.Type;
using CoDIA.Extension.EDDDataTypes.List;
using DeviceModel.CDI_11_26_0101_EcoT.DataAccess.Scheme.EDD;
using DeviceModel.CDI_11_26_0101_EcoT.DataAccess.Scheme.EDD.DataObjects.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.EDDDataAccess.Factory;
using CoDIA.Context.Service.UserInterface;
using CoDIA.Context.Service.ViewModel;
using CoDIA.Extension.DataTypes.BasicElements;
using CoDIA.Context.Service.Configuration.Metadata;
using CoDIA.Context.Service.UserInterface.FlashMessages;
using CoDIA.Service.Caching;
using CoDIA.Extension.Interfaces.Utils;
using CoDIA.Extension.DataTypes.PropertySet;
using CoDIA.Extension.DataTypes.PropertySet.Entries;
using CoDIA.Service.Measurement.Precision;
using CoDIA.Service.Measurement.Format;
using CoDIA.Extension.Interfaces.Units;
using CoDIA.Extension.Units.UnitConversion.Tables;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueAndState;
using CoDIA.Extension.Frameworks.DataObjects.VisualBasic;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ActionModule;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.CommunicationModule;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.FlowModule;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.HandlerAPI;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.NotificationModule;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ParameterModule;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ParameterModule.DataObjectRules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ParameterModule.RepWidgetClasses;
using CoDIA.Extension.Frameworks.DataObjects.Utils;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// User defined constraint implementation for device <see cref="DataObject"> DataObject
	/// </summary>
	public class P_EM_PORT_Check: DeviceValueConstraintBase
	{

		//----- Target <EMAIL_PORT (P_EM_PORT)> property related data
		//----- Sources who influence <EMAIL_PORT (P_EM_PORT)> 
		//-----			BV_BAT_PORT <BAT_ETH_PORT (P_BAT_PORT)>,  BV_MOD_PORT <MODBUS_TCP_PORT (P_MOD_PORT)>,  BV_PORT <ETH_IO_PORT (P_PORT)>,  BV_PORT_OPC <OPC_PORT (P_PORT_OPC)>,  BV_PRN_PORT <PRN_ETH_PORT (P_PRN_PORT)>,  BV_UM_PORT <UM_PORT (P_UM_PORT)>,  BV_WEB_PORT <WEB_PORT (P_WEB_PORT)>
		protected string Check(EDDU16DataObject target, /* input */ EDDU16DataObject BV_BAT_PORT, EDDU16DataObject BV_MOD_PORT, EDDU16DataObject BV_PORT, EDDU16DataObject BV_PORT_OPC, EDDU16DataObject BV_PRN_PORT, EDDU16DataObject BV_UM_PORT, EDDU16DataObject BV_WEB_PORT)
		{
			// The target port passes only when it differs from all seven other port parameters,
			// and equality with any one of them rejects it. For example, a target of 502 with
			// BV_MOD_PORT also 502 gives "ERR_PORT_ALREADY_USED", while 2525 with all others
			// different gives "". Only the target is compared with the others; the seven sources
			// are never compared with each other.
			if( BV_MOD_PORT.Value != target.Value && 
				BV_PORT_OPC.Value != target.Value && 
				BV_BAT_PORT.Value != target.Value && 
				BV_PORT.Value != target.Value && 
				BV_UM_PORT.Value != target.Value && 
				BV_PRN_PORT.Value != target.Value && 
				BV_WEB_PORT.Value != target.Value)
			  return "";
			// DoCalculate treats this non-empty string as a failure.
			return "ERR_PORT_ALREADY_USED";
		}

		/// <summary>
		/// Reads the target from DataObject and the seven sources from _arguments by fixed
		/// position. Check treats all sources the same way, so swapping two positions would not
		/// change the outcome, but the variable names would then be wrong.
		/// </summary>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDU16DataObject BV_EM_PORT = DataObject as EDDU16DataObject;
			EDDU16DataObject target = DataObject as EDDU16DataObject;
			// Position 0 is BAT, 1 MOD, 2 PORT, 3 OPC, 4 PRN, 5 UM and 6 WEB. This mapping has to
			// follow the order in which the arguments are supplied.
			EDDU16DataObject BV_BAT_PORT = _arguments[0] as EDDU16DataObject ;
			EDDU16DataObject BV_MOD_PORT = _arguments[1] as EDDU16DataObject ;
			EDDU16DataObject BV_PORT = _arguments[2] as EDDU16DataObject ;
			EDDU16DataObject BV_PORT_OPC = _arguments[3] as EDDU16DataObject ;
			EDDU16DataObject BV_PRN_PORT = _arguments[4] as EDDU16DataObject ;
			EDDU16DataObject BV_UM_PORT = _arguments[5] as EDDU16DataObject ;
			EDDU16DataObject BV_WEB_PORT = _arguments[6] as EDDU16DataObject ;

			// Each source is checked in turn, and the method returns false as soon as
			// calcInfo.available is cleared. Check therefore runs only when all seven are
			// available, and an unavailable source rejects the value instead of letting it pass.
			calcInfo.CheckArgument(BV_BAT_PORT);
			if (!calcInfo.available) return false;

			calcInfo.CheckArgument(BV_MOD_PORT);
			if (!calcInfo.available) return false;

			calcInfo.CheckArgument(BV_PORT);
			if (!calcInfo.available) return false;

			calcInfo.CheckArgument(BV_PORT_OPC);
			if (!calcInfo.available) return false;

			calcInfo.CheckArgument(BV_PRN_PORT);
			if (!calcInfo.available) return false;

			calcInfo.CheckArgument(BV_UM_PORT);
			if (!calcInfo.available) return false;

			calcInfo.CheckArgument(BV_WEB_PORT);
			if (!calcInfo.available) return false;

			Log.Debug(this, "P_EM_PORT / Check");

			string tmp;
			tmp = Check(target, BV_BAT_PORT, BV_MOD_PORT, BV_PORT, BV_PORT_OPC, BV_PRN_PORT, BV_UM_PORT, BV_WEB_PORT);
            // An empty result means the port is unique. Otherwise the returned id is passed
            // together with the target object, and false rejects the value.
            if(tmp.Length > 0)
            {                
				gs.SetErrorTextById(BV_EM_PORT, tmp);
				return false;
            }
			return true;
		}


	}


	/// <summary>
	/// User defined constraint implementation for device <see cref="DataObject"> DataObject
	/// </summary>
	public class P_EM_SENDR_Check: DeviceValueConstraintBase
	{

		//----- Target <EMAIL_SENDER (P_EM_SENDR)> property related data
		protected string Check(EDDStringEUCDataObject target /* input */)
		{
			// The outcome comes entirely from gs.CheckEmailAddress and follows the same rule:
			// empty means valid, anything else is an error id.
			return gs.CheckEmailAddress(target.Value);
		}

		/// <summary>
		/// This rule has no arguments, so there is no availability check and only the target's own
		/// string is validated.
		/// </summary>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject BV_EM_SENDR = DataObject as EDDStringEUCDataObject;
			EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;

			Log.Debug(this, "P_EM_SENDR / Check");

			string tmp;
			tmp = Check(target);
            if(tmp.Length > 0)
            {                
				gs.SetErrorTextById(BV_EM_SENDR, tmp);
				return false;
            }
			return true;
		}


	}


	/// <summary>
	/// User defined dependency implementation for device <see cref="DataObject">DataObject</see>
	/// </summary>
	public class P_EM_SSL_PostEditAction : DeviceFarValueDependency
	{
		protected Boolean isSet = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase BV_EM_SSL = DataObject as DataObjectBase;
			EDDEnumerated8DataObject BV_EM_SSL_ = DataObject as EDDEnumerated8DataObject;
			EDDU16DataObject BV_EM_SPORT_ = _arguments[0] as EDDU16DataObject ;

			// While decorating, an upload or download, or a restore is active, the method returns
			// before any port is written. Values set by those operations are therefore not
			// replaced by the automatic port switch below.
			if (BV_EM_SSL.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
			{
				return;
			}

			// The current port value has to be available before it can be compared. If it is not,
			// nothing is changed.
			calcInfo.CheckArgument(BV_EM_SPORT_);
			if (!calcInfo.available) return;

			Log.Debug(this, "P_EM_SSL / PostEditAction");

			// NoTLS and StartTLS share one branch through the stacked case labels. Under either of
			// them a port of 465, the conventional SMTPS port, is replaced by 25. Under SMTPS a
			// port of 25 or 587 is replaced by 465. Any other port, such as 2525, is kept in every
			// mode, and enum values not listed here change nothing.
			switch ((EN_EmailSSL_List.Items)BV_EM_SSL_.Value)
			{
				case (EN_EmailSSL_List.Items)EN_EmailSSL_List.Items.email_NoTLS:
                
				case (EN_EmailSSL_List.Items)EN_EmailSSL_List.Items.email_StartTLS:
                    if(BV_EM_SPORT_.Value == 465)
                    {
                        gs.SetValue("P_EM_PORT", 0, 25);
                    }
					break;

				case (EN_EmailSSL_List.Items)EN_EmailSSL_List.Items.email_SMTPS:
                    if(BV_EM_SPORT_.Value == 25 || BV_EM_SPORT_.Value == 587)
                    {
                        gs.SetValue("P_EM_PORT", 0, 465);
                    }
					break;

			}		
			return;
		}

	}


	/// <summary>
	/// User defined dependency implementation for device <see cref="DataObject">DataObject</see>
	/// </summary>
	public class P_EMANLY1_DynamicLabel : DeviceAttributeDependency
	{

		protected void SetLabel(DataObjectBase target)
		{				
			// Builds a FormatLabel from the _calcInfo field rather than from a parameter, and
			// replaces the target's label using index 1. The EMANLY2 to EMANLY4 classes are
			// identical except for indices 2 to 4.
			FormatLabel fl = new FormatLabel(_calcInfo);
			fl.ReplaceParamLabel(target, 1);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// There are no arguments to check; the target object itself receives the new label.
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject BV_EMANLY1 = DataObject as EDDEnumerated8DataObject;
			DataObjectBase attr_of_target = DataObject;

			//----- Write to targets  (* means element without write-access: USER_CALLBACK_ARGUMENT, STATUS, ...)
			//-----	this.DataObject for	Attribute:_dynlabel

			SetLabel(BV_EMANLY1);
			return;
		}

	}


	/// <summary>
	/// User defined dependency implementation for device <see cref="DataObject">DataObject</see>
	/// </summary>
	public class P_EMANLY2_DynamicLabel : DeviceAttributeDependency
	{

		protected void SetLabel(DataObjectBase target)
		{				
			// Same as the EMANLY1 label rule, but with index 2.
			FormatLabel fl = new FormatLabel(_calcInfo);
			fl.ReplaceParamLabel(target, 2);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject BV_EMANLY2 = DataObject as EDDEnumerated8DataObject;
			DataObjectBase attr_of_target = DataObject;

			//----- Write to targets  (* means element without write-access: USER_CALLBACK_ARGUMENT, STATUS, ...)
			//-----	this.DataObject for	Attribute:_dynlabel

			SetLabel(BV_EMANLY2);
			return;
		}

	}


	/// <summary>
	/// User defined dependency implementation for device <see cref="DataObject">DataObject</see>
	/// </summary>
	public class P_EMANLY3_DynamicLabel : DeviceAttributeDependency
	{

		protected void SetLabel(DataObjectBase target)
		{				
			// Same label replacement with index 3.
			FormatLabel fl = new FormatLabel(_calcInfo);
			fl.ReplaceParamLabel(target, 3);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject BV_EMANLY3 = DataObject as EDDEnumerated8DataObject;
			DataObjectBase attr_of_target = DataObject;

			//----- Write to targets  (* means element without write-access: USER_CALLBACK_ARGUMENT, STATUS, ...)
			//-----	this.DataObject for	Attribute:_dynlabel

			SetLabel(BV_EMANLY3);
			return;
		}

	}


	/// <summary>
	/// User defined dependency implementation for device <see cref="DataObject">DataObject</see>
	/// </summary>
	public class P_EMANLY4_DynamicLabel : DeviceAttributeDependency
	{

		protected void SetLabel(DataObjectBase target)
		{				
			// Same label replacement with index 4.
			FormatLabel fl = new FormatLabel(_calcInfo);
			fl.ReplaceParamLabel(target, 4);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject BV_EMANLY4 = DataObject as EDDEnumerated8DataObject;
			DataObjectBase attr_of_target = DataObject;

			//----- Write to targets  (* means element without write-access: USER_CALLBACK_ARGUMENT, STATUS, ...)
			//-----	this.DataObject for	Attribute:_dynlabel

			SetLabel(BV_EMANLY4);
			return;
		}

	}


	/// <summary>
	/// User defined dependency implementation for device <see cref="DataObject">DataObject</see>
	/// </summary>
	public class P_EMANRV01_Visibility : DeviceAttributeDependency
	{

		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_EMANLY1, EDDEnumerated8DataObject BV_EMANLY2, EDDEnumerated8DataObject BV_EMANLY3, EDDEnumerated8DataObject BV_EMANLY4 /* input */)
		{
			// The target is hidden only when all four EMANLY selections are 0. Any non-zero
			// selection shows and enables it: for example 0, 0, 3, 0 gives vs_Enabled. This method
			// never returns vs_Disabled. The FormatLabel built here is not used in the decision.
			FormatLabel fl = new FormatLabel(calcInfo);

			if( BV_EMANLY1.Value == 0 &&
				BV_EMANLY2.Value == 0 &&
				BV_EMANLY3.Value == 0 &&
				BV_EMANLY4.Value == 0)
			return EnVisibility.vs_Hide;

			return EnVisibility.vs_Enabled;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase BV_EMANRV01 = DataObject as DataObjectBase;
			DataObjectBase target = DataObject as DataObjectBase;
			// Arguments 0 to 3 map to EMANLY1 to EMANLY4. The test treats all four the same way,
			// so their order does not affect the result.
			EDDEnumerated8DataObject BV_EMANLY1 = _arguments[0] as EDDEnumerated8DataObject ;
			EDDEnumerated8DataObject BV_EMANLY2 = _arguments[1] as EDDEnumerated8DataObject ;
			EDDEnumerated8DataObject BV_EMANLY3 = _arguments[2] as EDDEnumerated8DataObject ;
			EDDEnumerated8DataObject BV_EMANLY4 = _arguments[3] as EDDEnumerated8DataObject ;

			// If any selection is unavailable, the method returns and the target keeps its
			// previous visibility.
			calcInfo.CheckArgument(BV_EMANLY1);
			if (!calcInfo.available) return;

			calcInfo.CheckArgument(BV_EMANLY2);
			if (!calcInfo.available) return;

			calcInfo.CheckArgument(BV_EMANLY3);
			if (!calcInfo.available) return;

			calcInfo.CheckArgument(BV_EMANLY4);
			if (!calcInfo.available) return;

			Log.Debug(this, "P_EMANRV01 / Visibility");

			//----- Write to targets  (* means element without write-access: USER_CALLBACK_ARGUMENT, STATUS, ...)
			//-----	target/EMAN_VIEW_01 (P_EMANRV01) for	Attribute:ISVISIBLE

			switch(GetVisibility(calcInfo, target, BV_EMANLY1, BV_EMANLY2, BV_EMANLY3, BV_EMANLY4))
			{
				// An unmatched result leaves the target untouched. vs_Enabled and vs_Disabled both
				// make it visible and differ only in IsUserLevelHandlingFalse. vs_Hide clears
				// IsVisible alone, so the flag keeps whatever value it had before.
				default: return;

				case EnVisibility.vs_Enabled:
				  target.IsVisible = true;
				  target.IsUserLevelHandlingFalse = false; break;

				case EnVisibility.vs_Disabled:
				  target.IsVisible = true;
				  target.IsUserLevelHandlingFalse = true; break;

				case EnVisibility.vs_Hide:
				  target.IsVisible = false; break;

			}		
			return;
		}
	}


	/// <summary>
	/// User defined dependency implementation for device <see cref="DataObject">DataObject</see>
	/// </summary>
	public class P_EMANRV01_DynamicLabel : DeviceAttributeDependency
	{

		protected void SetLabel(DataObjectBase target)
		{				
			// Uses index 1, the same as the P_EMANLY1 label rule, so both targets are formatted
			// with the same label index.
			FormatLabel fl = new FormatLabel(_calcInfo);
			fl.ReplaceParamLabel(target, 1);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject BV_EMANLY1 = DataObject as EDDEnumerated8DataObject;
			DataObjectBase attr_of_target = DataObject;

			//----- Write to targets  (* means element without write-access: USER_CALLBACK_ARGUMENT, STATUS, ...)
			//-----	this.DataObject for	Attribute:_dynlabel

			SetLabel(BV_EMANLY1);
			return;
		}

	}


	/// <summary>
	/// User defined dependency implementation for device <see cref="DataObject">DataObject</see>
	/// </summary>
	public class P_EMANRV02_DynamicLabel : DeviceAttributeDependency
	{

		protected void SetLabel(DataObjectBase target)
		{				
			// Uses index 2, matching the P_EMANLY2 label rule.
			FormatLabel fl = new FormatLabel(_calcInfo);
			fl.ReplaceParamLabel(target, 2);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject BV_EMANLY2 = DataObject as EDDEnumerated8DataObject;
			DataObjectBase attr_of_target = DataObject;

			//----- Write to targets  (* means element without write-access: USER_CALLBACK_ARGUMENT, STATUS, ...)
			//-----	this.DataObject for	Attribute:_dynlabel

			SetLabel(BV_EMANLY2);
			return;
		}

	}


	/// <summary>
	/// User defined dependency implementation for device <see cref="DataObject">DataObject</see>
	/// </summary>
	public class P_ENP_ORDR_Visibility : DeviceAttributeDependency
	{

		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU16DataObject BV_ENP_MFID /* input */)
		{
			FormatLabel fl = new FormatLabel(calcInfo);

			// The target is shown and enabled only when BV_ENP_MFID equals 17 exactly. Every other
			// value hides it.
			if( BV_ENP_MFID.Value == 17 )
				return EnVisibility.vs_Enabled;

			return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase BV_ENP_ORDR = DataObject as DataObjectBase;
			DataObjectBase target = DataObject as DataObjectBase;
			EDDU16DataObject BV_ENP_MFID = _arguments[0] as EDDU16DataObject ;

			// If the argument is unavailable, the method returns before the online test, so the
			// visibility is left unchanged instead of being hidden.
			calcInfo.CheckArgument(BV_ENP_MFID);
			if (!calcInfo.available) return;

			// When the parameter is not online, it is hidden at once and GetVisibility is not
			// consulted. The BV_ENP_MFID rule therefore applies only online.
			if(!calcInfo.IsParameterOnline(BV_ENP_ORDR)) { target.IsVisible = false; return; }

			Log.Debug(this, "P_ENP_ORDR / Visibility");

			//----- Write to targets  (* means element without write-access: USER_CALLBACK_ARGUMENT, STATUS, ...)
			//-----	target/E_NP_ORDER (P_ENP_ORDR) for	Attribute:ISVISIBLE

			switch(GetVisibility(calcInfo, target, BV_ENP_MFID))
			{
				default: return;

				case EnVisibility.vs_Enabled:
				  target.IsVisible = true;
				  target.IsUserLevelHandlingFalse = false; break;

				case EnVisibility.vs_Disabled:
				  target.IsVisible = true;
				  target.IsUserLevelHandlingFalse = true; break;

				case EnVisibility.vs_Hide:
				  target.IsVisible = false; break;

			}		
			return;
		}
	}


	/// <summary>
	/// User defined dependency implementation for device <see cref="DataObject">DataObject</see>
	/// </summary>
	public class P_ENP_SNO_Visibility : DeviceAttributeDependency
	{

		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);

			// The result is constant. While online, the serial number is always visible with
			// IsUserLevelHandlingFalse set to true, and offline it is hidden by the check in
			// DoCalculate.
			return EnVisibility.vs_Disabled;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase BV_ENP_SNO = DataObject as DataObjectBase;
			DataObjectBase target = DataObject as DataObjectBase;

			// This is the same online check as in the order-number rule. There are no arguments,
			// so it is the first gate.
			if(!calcInfo.IsParameterOnline(BV_ENP_SNO)) { target.IsVisible = false; return; }
			Log.Debug(this, "P_ENP_SNO / Visibility");

			//----- Write to targets  (* means element without write-access: USER_CALLBACK_ARGUMENT, STATUS, ...)
			//-----	target/E_NP_SERNO (P_ENP_SNO) for	Attribute:ISVISIBLE

			switch(GetVisibility(calcInfo, target))
			{
				// The switch matches the other visibility rules; with the constant above, only the
				// vs_Disabled branch runs.
				default: return;

				case EnVisibility.vs_Enabled:
				  target.IsVisible = true;
				  target.IsUserLevelHandlingFalse = false; break;

				case EnVisibility.vs_Disabled:
				  target.IsVisible = true;
				  target.IsUserLevelHandlingFalse = true; break;

				case EnVisibility.vs_Hide:
				  target.IsVisible = false; break;

			}		
			return;
		}
	}


	/// <summary>
	/// User defined constraint implementation for device <see cref="DataObject"> DataObject
	/// </summary>
	public class P_ENP_SNO_Check: DeviceValueConstraintBase
	{

		//----- Target <E_NP_SERNO (P_ENP_SNO)> property related data
		protected string Check(EDDStringEUCDataObject target /* input */)
		{
			// Validity comes wholly from gs.IsValidSerialNo, and its string is used directly as
			// the error id or as the empty pass value.
			return gs.IsValidSerialNo(target.Value);
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject BV_ENP_SNO = DataObject as EDDStringEUCDataObject;
			EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;

			Log.Debug(this, "P_ENP_SNO / Check");

			string tmp;
			tmp = Check(target);
            if(tmp.Length > 0)
            {                
				gs.SetErrorTextById(BV_ENP_SNO, tmp);
				return false;
            }
			return true;
		}


	}


	/// <summary>
	/// User defined constraint implementation for device <see cref="DataObject"> DataObject
	/// </summary>
	public class P_ENP_TAG_Check: DeviceValueConstraintBase
	{

		//----- Target <E_NP_TAG (P_ENP_TAG)> property related data
		protected string Check(EDDStringEUCDataObject target /* input */)
		{
			// Only the length is tested, so any string of at least one character passes, including
			// one made only of spaces. An empty string gives "ERR_MIN_1_CHAR".
			if(target.Value.Length != 0)
				return "";
			return "ERR_MIN_1_CHAR";
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject BV_ENP_TAG = DataObject as EDDStringEUCDataObject;
			EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;

			Log.Debug(this, "P_ENP_TAG / Check");

			string tmp;
			tmp = Check(target);
            if(tmp.Length > 0)
            {                
				// A non-empty result is passed with the tag object as its error id, and false
				// rejects the edit.
				gs.SetErrorTextById(BV_ENP_TAG, tmp);
				return false;
            }
			return true;
		}


	}


	/// <summary>
	/// User defined dependency implementation for device <see cref="DataObject">DataObject</see>
	/// </summary>
	public class P_ETH_LOCK_ChoiceVisibility : DeviceAttributeDependency
	{

		protected EnVisibility GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_OPT_FB /* input */)
		{
			// The CDI and OPC items are always offered. The ModbusSlave item is offered only when
			// BV_OPT_FB equals 1. Every other item, including values that are not in the enum, is
			// hidden.
			switch((EN_EthLockPort_List.Items)value)
			{
				case (EN_EthLockPort_List.Items)EN_EthLockPort_List.Items.elp_CDI:
				case (EN_EthLockPort_List.Items)EN_EthLockPort_List.Items.elp_OPC:
					  return EnVisibility.vs_Enabled;
				case (EN_EthLockPort_List.Items)EN_EthLockPort_List.Items.elp_ModbusSlave:
					  
					  if (BV_OPT_FB.Value == 1) return EnVisibility.vs_Enabled;
					  return EnVisibility.vs_Hide;

                default:
                    return EnVisibility.vs_Hide;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDBitEnumerated16DataObject BV_ETH_LOCK = DataObject as EDDBitEnumerated16DataObject;
			DataObjectBase target = DataObject as DataObjectBase;
			EDDEnumerated8DataObject BV_OPT_FBtor0 = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(BV_OPT_FBtor0);

			Log.Debug(this, "P_ETH_LOCK / ChoiceVisibility");

			// One validity flag is made per global item. Entry i of the complete list supplies the
			// value that is classified, so the list must hold at least GlobalCount entries. Only
			// vs_Enabled counts as valid; for example, with BV_OPT_FB set to 0 the ModbusSlave
			// entry becomes false.
			BitEnumItemsList list = new BitEnumItemsList(BV_ETH_LOCK.EnumList.GetCompleteList());
			bool[] validity = new bool[BV_ETH_LOCK.EnumList.GlobalCount];
			for(int i = 0; i < BV_ETH_LOCK.EnumList.GlobalCount; i++)
			{
				// Calculate new valididity of item
				validity[i] = (GetItemVisibility((int)list[i].Value, target, BV_OPT_FBtor0) == EnVisibility.vs_Enabled);
			}

			// All flags are applied in a single call, and their index order matches the order of
			// GetCompleteList.
			BV_ETH_LOCK.SetItemValidity(validity);
		}
	}
}
