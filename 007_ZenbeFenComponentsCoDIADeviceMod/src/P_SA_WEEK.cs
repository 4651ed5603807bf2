/*
 * Rule classes for device parameters, each overriding DoCalculate. Attribute dependencies turn
 * argument values into an EnVisibility and map it onto IsVisible and IsUserLevelHandlingFalse.
 * Choice visibilities build one validity flag per enum item. Value constraints return false and
 * set an error text id when the edited value is rejected. Post-edit actions write other parameters
 * through gs.SetValue, and they stop early while decorating, up/downloading or restoring.
 * Arguments come from _arguments by position. Each one passes through calcInfo.CheckArgument, and
 * a calculation usually stops once calcInfo.available turns false.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Device.ViewModel;
using CoDIA.Extension.Interfaces.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Rules

	#region Dependencies

	/// <summary>
	/// Shows the parameter when any of four mode selections holds the value 18, and hides it
	/// otherwise.
	/// </summary>
	public class P_SA_WEEK_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// get item visibility
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target,
			EDDEnumerated8DataObject BV_SA_MODE1,
			EDDEnumerated8DataObject BV_SA_MODE2,
			EDDEnumerated8DataObject BV_SA_MODE3,
			EDDEnumerated8DataObject BV_SA_MODE4)
		{
			// declaration block
			FormatLabel FL_0 = new FormatLabel(calcInfo);

			// The four modes are joined with OR, so one match is enough. For example, MODE3 = 18
			// with the other three modes at 0 gives vs_Enabled. This method never returns
			// vs_Disabled.
			if (BV_SA_MODE1.Value == 18 || BV_SA_MODE2.Value == 18 || BV_SA_MODE3.Value == 18 || BV_SA_MODE4.Value == 18)
			{
				return EnVisibility.vs_Enabled;
			}
			return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase BV_0 = this.DataObject as DataObjectBase;
			var RDO = this.DataObject;
			// The order of _arguments must match the four mode parameters that the rule was
			// declared with, because each slot is read by its index.
			EDDEnumerated8DataObject DD_BV_SA_MODE1 = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject DD_BV_SA_MODE2 = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject DD_BV_SA_MODE3 = _arguments[2] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject DD_BV_SA_MODE4 = _arguments[3] as EDDEnumerated8DataObject;
			// The arguments are checked in order, and the method returns at the first one that is
			// not available. In that case IsVisible and IsUserLevelHandlingFalse keep their
			// earlier values.
			calcInfo.CheckArgument(DD_BV_SA_MODE1);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument(DD_BV_SA_MODE2);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument(DD_BV_SA_MODE3);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument(DD_BV_SA_MODE4);
			if (!calcInfo.available)
			{
				return;
			}
			Log.Debug(this, "P_SA_WEEK / Visibility");
			EnVisibility visibility = GetVisibility(calcInfo, BV_0, DD_BV_SA_MODE1, DD_BV_SA_MODE2, DD_BV_SA_MODE3, DD_BV_SA_MODE4);
			switch (visibility)
			{
				case EnVisibility.vs_Enabled:
				{
					BV_0.IsVisible = true;
					BV_0.IsUserLevelHandlingFalse = false;
					break;
				}
				// vs_Disabled keeps the parameter shown but sets IsUserLevelHandlingFalse.
				case EnVisibility.vs_Disabled:
				{
					BV_0.IsVisible = true;
					BV_0.IsUserLevelHandlingFalse = true;
					break;
				}
				// Hiding only clears IsVisible. IsUserLevelHandlingFalse keeps whatever value an
				// earlier calculation left.
				case EnVisibility.vs_Hide:
				{
					BV_0.IsVisible = false;
					break;
				}
			}
		}
	}

	#endregion


	#region Posteditactions

	/// <summary>
	/// After the security type is edited, this resets four code parameters to zero or empty. For
	/// every type except FDA, it also rewrites the softkey slots that hold Login or Logout.
	/// </summary>
	public class P_SC_GUARD_PostEditAction : DeviceFarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase BV_0 = this.DataObject as DataObjectBase;
			EDDEnumerated8DataObject BV_SC_GUARD = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject DD_BV_SC_MP_USB_MO = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject DD_BV_SC_MP_USB = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject DD_BV_SC_MC_WLAN = _arguments[2] as EDDEnumerated8DataObject;

			// The guard comes before the argument checks, so decorating, up/download and restore
			// never trigger any of the writes below.
			if (BV_0.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
			return;

			calcInfo.CheckArgument(DD_BV_SC_MP_USB_MO);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument(DD_BV_SC_MP_USB);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument(DD_BV_SC_MC_WLAN);
			if (!calcInfo.available)
			{
				return;
			}
			Log.Debug(this, "P_SC_GUARD / PostEditAction");			
			// The raw enumerated byte is cast straight to EN_Security_List.Items. A value outside
			// the enum falls through to the default branch.
			EN_Security_List.Items SecT = (EN_Security_List.Items)BV_SC_GUARD.Value;
			switch(SecT)
			{
			// The release-code branch and the no-security branch carry out the same writes.
			case EN_Security_List.Items.secu_ReleaseCode:	// release code
				gs.SetValue("P_RCODE", (ushort)0, (ushort)0);
				gs.SetValue("P_RCODE_FC",(ushort)0, "");
				gs.SetValue("P_GW_CODE", (ushort)0, (ushort)0);
				gs.SetValue("P_GW_CDFC",(ushort)0, "");
				// Each of the three softkey switches acts only when that slot holds sk_Login or
				// sk_Logout. In that case it writes a fixed byte: 5 for SK1, 6 for SK2 and 10 for
				// SK3. Any other softkey value is left as it is.
				switch ((EN_Softkey_List.Items)DD_BV_SC_MP_USB_MO.Value)
				{
					case EN_Softkey_List.Items.sk_Login:
					case EN_Softkey_List.Items.sk_Logout:
						gs.SetValue("P_APP_SK1", (ushort)0, (byte)5);
						break;
				}
				switch ((EN_Softkey_List.Items)DD_BV_SC_MP_USB.Value)
				{
					case EN_Softkey_List.Items.sk_Login:
					case EN_Softkey_List.Items.sk_Logout:
						gs.SetValue("P_APP_SK2", (ushort)0, (byte)6);
						break;
				}
				switch ((EN_Softkey_List.Items)DD_BV_SC_MC_WLAN.Value)
				{
					case EN_Softkey_List.Items.sk_Login:
					case EN_Softkey_List.Items.sk_Logout:
						gs.SetValue("P_APP_SK3", (ushort)0, (byte)10);
						break;
				}
				break;
			// FDA resets the same four code parameters and sets P_MSG_CFRM to 1. It does not touch
			// the softkey slots.
			case EN_Security_List.Items.secu_FDA:	// FDA setting display
				gs.SetValue("P_RCODE", (ushort)0, (ushort)0);
				gs.SetValue("P_RCODE_FC",(ushort)0, "");
				gs.SetValue("P_GW_CODE", (ushort)0, (ushort)0);
				gs.SetValue("P_GW_CDFC",(ushort)0, "");
				gs.SetValue("P_MSG_CFRM", (ushort)0, (byte)1);
				break;
			// Default shares this case, so secu_No and any value that is not listed behave like
			// the release-code branch.
			case EN_Security_List.Items.secu_No:	// No security
			default:
				gs.SetValue("P_RCODE", (ushort)0, (ushort)0);
				gs.SetValue("P_RCODE_FC",(ushort)0, "");
				gs.SetValue("P_GW_CODE", (ushort)0, (ushort)0);
				gs.SetValue("P_GW_CDFC",(ushort)0, "");
				switch ((EN_Softkey_List.Items)DD_BV_SC_MP_USB_MO.Value)
				{
					case EN_Softkey_List.Items.sk_Login:
					case EN_Softkey_List.Items.sk_Logout:
						gs.SetValue("P_APP_SK1", (ushort)0, (byte)5);
						break;
				}
				switch ((EN_Softkey_List.Items)DD_BV_SC_MP_USB.Value)
				{
					case EN_Softkey_List.Items.sk_Login:
					case EN_Softkey_List.Items.sk_Logout:
						gs.SetValue("P_APP_SK2", (ushort)0, (byte)6);
						break;
				}
				switch ((EN_Softkey_List.Items)DD_BV_SC_MC_WLAN.Value)
				{
					case EN_Softkey_List.Items.sk_Login:
					case EN_Softkey_List.Items.sk_Logout:
						gs.SetValue("P_APP_SK3", (ushort)0, (byte)10);
						break;
				}
				break;
			}
		}

		protected bool isSet = false;
	}

	#endregion


	#region Aps

	/// <summary>
	/// Rejects an edit of the guard parameter when the value is 2 and gs.IsDevice(38u) holds.
	/// </summary>
	public class P_SC_GUARD_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// 			Check guard value.
		/// </summary>
		protected string Check(EDDEnumerated8DataObject target)
		{
			// Only value 2 can fail. For example, value 2 on a device where IsDevice(38u) is true
			// yields "ERR_INVALID_VALUE", while value 2 on any other device yields "" and is
			// accepted.
			if (target.Value == 2)
			{
				// Changed Security Type FDA mode.
				if (gs.IsDevice(38u))
				{
					return ("ERR_INVALID_VALUE");
				}
				return ("");
			}

			// Do not change in case of Security Type no security and release code.
			return ("");
		}

		/// <summary>
		/// This constraint has no arguments, so nothing is checked against calcInfo before Check
		/// runs.
		/// </summary>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject BV_0 = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_SC_GUARD = DataObject as EDDEnumerated8DataObject;

			Log.Debug(this, "P_SC_GUARD / Check");
			string result = Check(BV_SC_GUARD);
			// An empty string means accepted. Any other string is an error id, which is handed to
			// gs.SetErrorTextById before the method returns false.
			if (result.Length > 0)
			{
				gs.SetErrorTextById(BV_0, result);
				return false;
			}
			return true;
		}
	}

	#endregion


	#region Visibilities

	/// <summary>
	/// Marks which security-type choices are selectable. The FDA entry is hidden under the same
	/// device test that P_SC_GUARD_Check uses to reject value 2.
	/// </summary>
	public class P_SC_GUARD_ChoiceVisibility : DeviceAttributeDependency
	{
		/// <summary>
		/// select visible items for Choice
		/// </summary>
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
		{
			// Every item value is cast to EN_Security_List.Items. Items outside the three listed
			// cases fall to default and become invalid.
			EN_Security_List.Items SecT = (EN_Security_List.Items)value;
			switch (SecT)
			{
				case EN_Security_List.Items.secu_No:
				case EN_Security_List.Items.secu_ReleaseCode:
					return (EnVisibility.vs_Enabled);
				case EN_Security_List.Items.secu_FDA:
					if (gs.IsDevice(38u))
					{
						return (EnVisibility.vs_Hide);
					}
					else
					{
						return (EnVisibility.vs_Enabled);
					}
			default:
				return (EnVisibility.vs_Hide);
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject BV_0 = DataObject as EDDEnumerated8DataObject;
			var RDO = DataObject;
			Log.Debug(this, "P_SC_GUARD / ChoiceVisibility");
			// wantedItemsList is built from the complete list, so its index i lines up with
			// position i of the validity array, which has GlobalCount entries.
			EnumItemsList wantedItemsList = new EnumItemsList(BV_0.EnumList.GetCompleteList());
			bool[] newValidities = new bool[BV_0.EnumList.GlobalCount];
			for (int i = 0; i < BV_0.EnumList.GlobalCount; i++)
			{
				// Only vs_Enabled counts as valid. If vs_Disabled were returned, it would also
				// produce false.
				newValidities[i] = GetItemVisibility((int)(wantedItemsList[i].Value), BV_0) == EnVisibility.vs_Enabled;
			}
			BV_0.SetItemValidity(newValidities);
		}
	}


	/// <summary>
	/// Marks which bit-enum items of the disable-function parameter are selectable, depending on
	/// the device and on an option argument.
	/// </summary>
	public class P_SEC_DISA_ChoiceVisibility : DeviceAttributeDependency
	{
		/// <summary>
		/// select visible items for BitEnum
		/// </summary>
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_OPT_COMM)
		{

			EN_DisableFunction_List.Items SecT = (EN_DisableFunction_List.Items)value;
			switch (SecT)
			{
				// These four items are always selectable.
				case EN_DisableFunction_List.Items.dis_Ethernet:
				case EN_DisableFunction_List.Items.dis_USB_A_Front:
				case EN_DisableFunction_List.Items.dis_USB_B_Front:
				case EN_DisableFunction_List.Items.dis_SDCard:
					return (EnVisibility.vs_Enabled);
				case EN_DisableFunction_List.Items.dis_RSxxx:
					// The RSxxx item is offered only while the option argument equals 1. Any other
					// value hides it.
					if (BV_OPT_COMM.Value == 1/*Enabled*/)
					{
						return (EnVisibility.vs_Enabled);
					}
					else
					{
						return (EnVisibility.vs_Hide);
					}
				case EN_DisableFunction_List.Items.dis_USB_A_Back:
					// The back USB-A item is hidden on devices where gs.IsDevice(38u) is true.
					if (gs.IsDevice(38u))
					{
						return (EnVisibility.vs_Hide);
					}
					else
					{
						return (EnVisibility.vs_Enabled);
					}
				// Unlisted item values become invalid.
				default:
					return (EnVisibility.vs_Hide);
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDBitEnumerated16DataObject BV_0 = DataObject as EDDBitEnumerated16DataObject;
			var RDO = DataObject;
			EDDEnumerated8DataObject DD_BV_OPT_COMM = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(DD_BV_OPT_COMM);
			Log.Debug(this, "P_SEC_DISA / ChoiceVisibility");
			// Same index alignment as the single-choice version, but built on the bit-enum list
			// type.
			BitEnumItemsList wantedItemsList = new BitEnumItemsList(BV_0.EnumList.GetCompleteList());
			bool[] newValidities = new bool[BV_0.EnumList.GlobalCount];
			for (int i = 0; i < BV_0.EnumList.GlobalCount; i++)
			{
				newValidities[i] = GetItemVisibility((int)(wantedItemsList[i].Value), BV_0, DD_BV_OPT_COMM) == EnVisibility.vs_Enabled;
			}
			BV_0.SetItemValidity(newValidities);
		}
	}

	#endregion


	#region Posteditactions

	public class P_SEQ_DT_PostEditAction : DeviceFarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase BV_0 = this.DataObject as DataObjectBase;
			EDDTimeDataObject BV_SEQ_DT = this.DataObject as EDDTimeDataObject;
			EDDEnumerated8DataObject DD_BV_SEQ_UTC = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject DD_BV_CANCHGDT = _arguments[1] as EDDEnumerated8DataObject;

			if (BV_0.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
			return;

			Log.Debug(this, "P_SEQ_DT / PostEditAction");
			
		}

		protected bool isSet = false;
	}

	#endregion


	#region Aps

	/// <summary>
	/// Accepts a date only when its year is in range and a separate flag allows changing it.
	/// </summary>
	public class P_SEQ_DT_Check : DeviceValueConstraintBase
	{
		/// <summary>
		///             Check date value.
		/// </summary>
		protected string Check(EDDTimeDataObject target, EDDEnumerated8DataObject BV_CANCHGDT)
		{
			// The year range is checked first, and both bounds are inclusive. A year of 2083 gives
			// "ERR_INVALID_DATE" whatever the flag says. A year of 2024 with the flag at 0 gives
			// "ERR_PARAM_NOT_CHANGABLE", and 2024 with the flag at 1 gives "".
			if ((target.Value.Year >= 2000) && (target.Value.Year <= 2082))
			{
				if (BV_CANCHGDT.Value==1/*Enabled*/)
				{
					return ("");
				}
				return ("ERR_PARAM_NOT_CHANGABLE");
			}
			return ("ERR_INVALID_DATE");
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDTimeDataObject BV_0 = DataObject as EDDTimeDataObject;
			EDDTimeDataObject BV_SEQ_DT = DataObject as EDDTimeDataObject;
			EDDEnumerated8DataObject DD_BV_CANCHGDT = _arguments[0] as EDDEnumerated8DataObject;
			// If the flag is not available, the edit is refused by returning false without any
			// error text being set.
			calcInfo.CheckArgument(DD_BV_CANCHGDT);
			if (!calcInfo.available)
			{
				return false;
			}
			Log.Debug(this, "P_SEQ_DT / Check");
			string result = Check(BV_SEQ_DT, DD_BV_CANCHGDT);
			if (result.Length > 0)
			{
				gs.SetErrorTextById(BV_0, result);
				return false;
			}
			return true;
		}
	}

	#endregion


	#region Aps

	/// <summary>
	/// Accepts an edit of the UTC setting only while the flag argument equals 1.
	/// </summary>
	public class P_SEQ_UTC_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// Check UTC enable.
		/// </summary>
		protected string Check(EDDEnumerated8DataObject target, EDDEnumerated8DataObject BV_CANCHGDT)
		{
			// The result depends only on the flag, never on the new value.
			if (BV_CANCHGDT.Value==1/*Enabled*/)
			{
				return ("");
			}
			return ("ERR_PARAM_NOT_CHANGABLE");
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject BV_0 = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_SEQ_UTC = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject DD_BV_CANCHGDT = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(DD_BV_CANCHGDT);
			if (!calcInfo.available)
			{
				return false;
			}
			Log.Debug(this, "P_SEQ_UTC / Check");
			string result = Check(BV_SEQ_UTC, DD_BV_CANCHGDT);
			if (result.Length > 0)
			{
				gs.SetErrorTextById(BV_0, result);
				return false;
			}
			return true;
		}
	}

	#endregion


	#region Visibilities

	/// <summary>
	/// Always shows the service-code parameter and takes no arguments.
	/// </summary>
	public class P_SERVCODE_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// get item visibility
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			// declaration block
			FormatLabel FL_0 = new FormatLabel(calcInfo);

			return EnVisibility.vs_Enabled;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase BV_0 = this.DataObject as DataObjectBase;
			var RDO = this.DataObject;
			Log.Debug(this, "P_SERVCODE / Visibility");
			// GetVisibility returns vs_Enabled unconditionally, so this switch always ends with
			// IsVisible true and IsUserLevelHandlingFalse false.
			EnVisibility visibility = GetVisibility(calcInfo, BV_0);
			switch (visibility)
			{
				case EnVisibility.vs_Enabled:
				{
					BV_0.IsVisible = true;
					BV_0.IsUserLevelHandlingFalse = false;
					break;
				}
				case EnVisibility.vs_Disabled:
				{
					BV_0.IsVisible = true;
					BV_0.IsUserLevelHandlingFalse = true;
					break;
				}
				case EnVisibility.vs_Hide:
				{
					BV_0.IsVisible = false;
					break;
				}
			}
		}
	}

	#endregion


	#region Posteditactions

	/// <summary>
	/// Treats an entered service code as a one-shot command. It writes a result word to P_CDI38,
	/// mirrors that word locally and then clears the entered code.
	/// </summary>
	public class P_SERVCODE_PostEditAction : DeviceFarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase BV_0 = this.DataObject as DataObjectBase;
			EDDU16DataObject BV_SERVCODE = this.DataObject as EDDU16DataObject;
			EDDU16DataObject DD_BV_LASTCNT = _arguments[0] as EDDU16DataObject;

			if (BV_0.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
			return;

			calcInfo.CheckArgument(DD_BV_LASTCNT);
			if (!calcInfo.available)
			{
				return;
			}
			Log.Debug(this, "P_SERVCODE / PostEditAction");
			// Fetched after the availability check, and its Value is assigned further down.
			EDDI32DataObject DD_L_CDI38 = _arguments[1] as EDDI32DataObject;

			// isSet latches per rule instance. Once the 0x124D branch has run, later edits on this
			// instance write nothing, not even the reset of P_SERVCODE.
			if (! this.isSet)
			{
				// For example, code 0x124D writes 0x8128 to P_CDI38 and sets isSet. Any other code
				// writes 0x80BF and leaves isSet false, so the next edit is evaluated again.
				if (BV_SERVCODE.Value==0x124D) // Clear all
				{
					// LocalInstanceNumber makes the write target the same instance as the edited
					// parameter.
					gs.SetValue("P_CDI38", (ushort)BV_0.LocalInstanceNumber, (ushort)0x8128);					
					// unchecked keeps the word as the positive int 33064 in the local mirror, so
					// it matches what was written to the device parameter.
					DD_L_CDI38.Value = unchecked((int)(0x8128));
					this.isSet = true;
				}
				else
				{
					gs.SetValue("P_CDI38", (ushort)BV_0.LocalInstanceNumber, (ushort)0x80BF);					
					DD_L_CDI38.Value = unchecked((int)(0x80BF));
				}
				// Resets the entered code to 0 after either branch.
				gs.SetValue("P_SERVCODE", (ushort)BV_0.LocalInstanceNumber, (ushort)0);
			}
		}

		protected bool isSet = false;
	}

	#endregion
	#region Visibilities

	/// <summary>
	/// Shows the server parameter only while the SNTP argument equals 1, and hides it otherwise.
	/// </summary>
	public class P_SNTP_SRV_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// get item visibility
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_SNTP)
		{
			// declaration block
			FormatLabel FL_0 = new FormatLabel(calcInfo);

			if (BV_SNTP.Value==1/*Enabled*/)
			{
				return EnVisibility.vs_Enabled;
			}
			return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase BV_0 = this.DataObject as DataObjectBase;
			var RDO = this.DataObject;
			EDDEnumerated8DataObject DD_BV_SNTP = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(DD_BV_SNTP);
			if (!calcInfo.available)
			{
				return;
			}
			Log.Debug(this, "P_SNTP_SRV / Visibility");
			EnVisibility visibility = GetVisibility(calcInfo, BV_0, DD_BV_SNTP);
			switch (visibility)
			{
				case EnVisibility.vs_Enabled:
				{
					BV_0.IsVisible = true;
					BV_0.IsUserLevelHandlingFalse = false;
					break;
				}
				case EnVisibility.vs_Disabled:
				{
					BV_0.IsVisible = true;
					BV_0.IsUserLevelHandlingFalse = true;
					break;
				}
				case EnVisibility.vs_Hide:
				{
					BV_0.IsVisible = false;
					break;
				}
			}
		}
	}

	#endregion


	#region Visibilities

	/// <summary>
	/// Shows the parameter read-only when both SNTP and DHCP equal 1, and hides it in every other
	/// case.
	/// </summary>
	public class P_SNTPDHCP_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// get item visibility
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target,
			EDDEnumerated8DataObject BV_DHCP,
			EDDEnumerated8DataObject BV_SNTP)
		{
			// declaration block
			FormatLabel FL_0 = new FormatLabel(calcInfo);

			// No path returns vs_Enabled. For example, SNTP 1 with DHCP 1 gives vs_Disabled, SNTP
			// 1 with DHCP 0 gives vs_Hide, and SNTP 0 gives vs_Hide regardless of DHCP.
			if (BV_SNTP.Value==1/*Enabled*/)
			{
				if (BV_DHCP.Value==1/*Enabled*/)
				{
					return EnVisibility.vs_Disabled;
				}
				return EnVisibility.vs_Hide;
			}
			return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase BV_0 = this.DataObject as DataObjectBase;
			var RDO = this.DataObject;
			EDDEnumerated8DataObject DD_BV_DHCP = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject DD_BV_SNTP = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(DD_BV_DHCP);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument(DD_BV_SNTP);
			if (!calcInfo.available)
			{
				return;
			}
			// A parameter that is not online is hidden before its values are evaluated. In that
			// case IsUserLevelHandlingFalse is left untouched.
			if (!calcInfo.IsParameterOnline(BV_0))
			{
				BV_0.IsVisible = false;
				return;
			}
			Log.Debug(this, "P_SNTPDHCP / Visibility");
			EnVisibility visibility = GetVisibility(calcInfo, BV_0, DD_BV_DHCP, DD_BV_SNTP);
			switch (visibility)
			{
				case EnVisibility.vs_Enabled:
				{
					BV_0.IsVisible = true;
					BV_0.IsUserLevelHandlingFalse = false;
					break;
				}
				case EnVisibility.vs_Disabled:
				{
					BV_0.IsVisible = true;
					BV_0.IsUserLevelHandlingFalse = true;
					break;
				}
				case EnVisibility.vs_Hide:
				{
					BV_0.IsVisible = false;
					break;
				}
			}
		}
	}

	#endregion

	#endregion
}
