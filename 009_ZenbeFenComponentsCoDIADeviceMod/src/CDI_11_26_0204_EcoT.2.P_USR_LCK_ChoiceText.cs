/*
 * These classes attach rules to single device parameters, and each one overrides DoCalculate and
 * runs base.DoCalculate before its own work. The choice-text classes walk every entry of an
 * enumerated parameter's complete item list, ask their own GetItemText for each value, and hand
 * the collected array back through SetItemDescription. The visibility classes pick an EnVisibility
 * in GetVisibility, sometimes from other parameters read by name, and map it onto the IsVisible,
 * IsPrintable and IsUserLevelHandlingFalse flags. The check classes turn a non-empty error id from
 * their Check method into an error text and a false result. The post-edit classes return early
 * while the object is decorating or an up/download or restore is active.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.Dispatcher;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Security;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Dictionaries;
using CoDIA.Frameworks.DeviceApplicationModules.Microservices;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Geometric;
using CoDIA.Extension.DataTypes.Primitives;
using CoDIA.Extension.DataTypes.TimeStamp;
using CoDIA.Extension.Interfaces.Frameworks.Services;
using CoDIA.Extension.Interfaces.Frameworks.Services.Service0;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes.FormulaEditor;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Builds the item descriptions for the lock-account choice list, so that only the entries with
	/// a number in their text get a description.
	/// </summary>
	public class P_USR_LCK_ChoiceText: DeviceAttributeDependency
	{
		/// <summary>
		/// Casts the raw value to EN_LockAccount_List.Items and passes 3 or 5, with the item, to
		/// gs.GetFormatChoiceText for the two lcka_Invalid entries. lcka_Never and any value
		/// outside the enum give null, which leaves that slot of the description array empty. Only
		/// value, item and target affect the result.
		/// </summary>
		protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
		{
			EDDEnumerated8DataObject DO = target as EDDEnumerated8DataObject;
			// A C# enum cast does not check its range, so an int with no matching member falls
			// through to default and returns null instead of throwing.
			switch ((EN_LockAccount_List.Items)value)
			{
				case EN_LockAccount_List.Items.lcka_Invalid_0:
					return gs.GetFormatChoiceText(DO, item, 3);
				case EN_LockAccount_List.Items.lcka_Invalid_1:
					return gs.GetFormatChoiceText(DO, item, 5);
				case EN_LockAccount_List.Items.lcka_Never:
				default:
					return null;
			}
		}
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
		
			// The bound object must be an EDDEnumerated8DataObject; for any other type the as-cast
			// yields null and DO.EnumList throws a NullReferenceException.
			EDDEnumerated8DataObject DO = this.DataObject as EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject;
			FormatLabel R_FormatLabel = new FormatLabel(calcInfo);
		
			// The array is sized by GlobalCount and filled by position, so slot i always describes
			// ValueList[i]. For example, with three items whose second is lcka_Invalid_0, only
			// Description[1] is set.
			EnumItemsList ValueList = new EnumItemsList(DO.EnumList.GetCompleteList());
			LocalizedString[] Description = new LocalizedString[ValueList.GlobalCount];
		
			for (int i = 0; i < ValueList.GlobalCount; ++i)
			{
				LocalizedString ItemText = GetItemText(calcInfo, (int)ValueList[i].Value, i, ValueList[i], DO);
		
				// Null results are skipped, so an entry without special text keeps a null slot
				// rather than an empty string.
				if (ItemText != null)
				{
					Description[i] = ItemText;
				}
			}
		
			// The whole array is handed over once, after the loop, including its null slots.
			DO.SetItemDescription(Description);
		}
		public P_USR_LCK_ChoiceText()
		{
		}
	}
	
	/// <summary>
	/// GetVisibility returns only vs_Enabled here, so an online parameter ends up visible and
	/// printable with IsUserLevelHandlingFalse cleared.
	/// </summary>
	public  class P_USR_VALD_Visibility: DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel R_FormatLabel = new FormatLabel(calcInfo);
			return EnVisibility.vs_Enabled;
		}
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
		
			DataObjectBase DO = this.DataObject as DataObjectBase;
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject;
		
		    // The online test runs before GetVisibility, so an offline parameter is hidden
		    // whatever GetVisibility would return. The early return also skips the switch, so
		    // IsUserLevelHandlingFalse keeps its earlier value.
		    if (!calcInfo.IsParameterOnline(DO))
		    {
		        DO.IsVisible = false;
		        DO.IsPrintable = false;
		        return;
		    }
		
			Log.Debug(this, "P_USR_VALD / Visibility");
		
			EnVisibility vis = GetVisibility(calcInfo, DO);
		
			// vs_Disabled keeps the object visible and printable but sets
			// IsUserLevelHandlingFalse. vs_Hide clears both visibility flags and leaves
			// IsUserLevelHandlingFalse as it was. Any other EnVisibility value changes no flag.
			switch (vis)
			{
				case EnVisibility.vs_Enabled:
		            DO.IsVisible = true;
		            DO.IsPrintable = true;
		            DO.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
		            DO.IsVisible = true;
		            DO.IsPrintable = true;
		            DO.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
		            DO.IsVisible = false;
		            DO.IsPrintable = false;
					break;
			}
		}
	}
	
	/// <summary>
	/// Builds the item descriptions for the password-expiry choice list, using the same loop and
	/// null-slot rules as P_USR_LCK_ChoiceText.
	/// </summary>
	public class P_USR_VALD_ChoiceText: DeviceAttributeDependency
	{
		/// <summary>
		/// pwe_XDays_0 to pwe_XDays_3 pass 30, 60, 90 and 120 to gs.GetFormatChoiceText, in that
		/// order. pwe_None and any value outside the enum return null, so their slots stay empty.
		/// </summary>
		protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
		{
			EDDEnumerated8DataObject DO = target as EDDEnumerated8DataObject;
			switch ((EN_PasswordExpire_List.Items)value)
			{
				case EN_PasswordExpire_List.Items.pwe_XDays_0:
					return gs.GetFormatChoiceText(DO, item, 30);
				case EN_PasswordExpire_List.Items.pwe_XDays_1:
					return gs.GetFormatChoiceText(DO, item, 60);
				case EN_PasswordExpire_List.Items.pwe_XDays_2:
					return gs.GetFormatChoiceText(DO, item, 90);
				case EN_PasswordExpire_List.Items.pwe_XDays_3:
					return gs.GetFormatChoiceText(DO, item, 120);
				case EN_PasswordExpire_List.Items.pwe_None:
				default:
					return null;
			}
		}
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
		
			EDDEnumerated8DataObject DO = this.DataObject as EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject;
			FormatLabel R_FormatLabel = new FormatLabel(calcInfo);
		
			EnumItemsList ValueList = new EnumItemsList(DO.EnumList.GetCompleteList());
			LocalizedString[] Description = new LocalizedString[ValueList.GlobalCount];
		
			// Each entry's value is cast to int and switched on in GetItemText; for example, an
			// entry holding pwe_XDays_2 fills its slot with the text built from 90.
			for (int i = 0; i < ValueList.GlobalCount; ++i)
			{
				LocalizedString ItemText = GetItemText(calcInfo, (int)ValueList[i].Value, i, ValueList[i], DO);
		
				if (ItemText != null)
				{
					Description[i] = ItemText;
				}
			}
		
			DO.SetItemDescription(Description);
		}
		public P_USR_VALD_ChoiceText()
		{
		}
	}
	
	/// <summary>
	/// Post-edit hook for P_W_SETUPL; past its guard it only writes a debug log line.
	/// </summary>
	public  class P_W_SETUPL_PostEditAction: DeviceFarValueDependency
	{
		protected bool isSet=false;
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
		
			DataObjectBase DO = this.DataObject as DataObjectBase;
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject;
		
		    // The guard returns before any post-edit work while the object is decorating or an
		    // up/download or restore is active, so the log line appears only for other edits.
		    if (DO.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
		    {
		        return;
		    }
		
			Log.Debug(this, "P_W_SETUPL / PostEditAction");
		}
	}
	
	/// <summary>
	/// Check returns an empty id, so DoCalculate returns true for every value and sets no error
	/// text.
	/// </summary>
	public class P_W_SETUPL_Check: DeviceValueConstraintBase
	{
		protected string Check(EDDEnumerated8DataObject target)
		{
			return "";
		}
		
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
		
		    EDDEnumerated8DataObject DO = DataObject as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
		
			Log.Debug(this, "P_W_SETUPL / Check");
		
		    string ErrorText = Check(target);
		    // An empty id means the value is accepted. A non-empty id is passed to
		    // gs.SetErrorTextById for this object, and the method returns false.
		    if (ErrorText.Length>0)
		    {
		        gs.SetErrorTextById(DO, ErrorText);
		        return false;
		    }
		    return true;
		}
	}
	
	/// <summary>
	/// Post-edit hook for P_W_SETUPU, with the same guard as the P_W_SETUPL hook; past it, it only
	/// logs.
	/// </summary>
	public  class P_W_SETUPU_PostEditAction: DeviceFarValueDependency
	{
		protected bool isSet=false;
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
		
			DataObjectBase DO = this.DataObject as DataObjectBase;
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject;
		
		    if (DO.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
		    {
		        return;
		    }
		
			Log.Debug(this, "P_W_SETUPU / PostEditAction");
		}
	}
	
	/// <summary>
	/// Same shape as P_W_SETUPL_Check: the empty id from Check makes DoCalculate return true for
	/// every value.
	/// </summary>
	public class P_W_SETUPU_Check: DeviceValueConstraintBase
	{
		protected string Check(EDDEnumerated8DataObject target)
		{
			return "";
		}
		
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
		
		    EDDEnumerated8DataObject DO = DataObject as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
		
			Log.Debug(this, "P_W_SETUPU / Check");
		
		    string ErrorText = Check(target);
		    if (ErrorText.Length>0)
		    {
		        gs.SetErrorTextById(DO, ErrorText);
		        return false;
		    }
		    return true;
		}
	}
	
	/// <summary>
	/// Shows the parameter only while P_WDAVC_ON is non-zero.
	/// </summary>
	public  class P_WDAV_FMT_Visibility: DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel R_FormatLabel = new FormatLabel(calcInfo);
			// Any non-zero enum value of P_WDAVC_ON counts as on. For example, 1 gives vs_Enabled
			// and 0 gives vs_Hide.
			if (gs.GetValueEnum8("P_WDAVC_ON") != 0)
			{
				return EnVisibility.vs_Enabled;
			}
			return EnVisibility.vs_Hide;
		}
		
		/// <summary>
		/// There is no online test here, unlike P_USR_VALD and P_WDAV_TST, so visibility follows
		/// P_WDAVC_ON alone.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
		
			DataObjectBase DO = this.DataObject as DataObjectBase;
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject;
		
			Log.Debug(this, "P_WDAV_FMT / Visibility");
		
			EnVisibility vis = GetVisibility(calcInfo, DO);
		
			switch (vis)
			{
				case EnVisibility.vs_Enabled:
		            DO.IsVisible = true;
		            DO.IsPrintable = true;
		            DO.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
		            DO.IsVisible = true;
		            DO.IsPrintable = true;
		            DO.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
		            DO.IsVisible = false;
		            DO.IsPrintable = false;
					break;
			}
		}
	}
	
	/// <summary>
	/// Like P_USR_VALD_Visibility: visible and editable whenever the parameter is online, hidden
	/// and not printable otherwise.
	/// </summary>
	public  class P_WDAV_TST_Visibility: DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel R_FormatLabel = new FormatLabel(calcInfo);
			return EnVisibility.vs_Enabled;
		}
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
		
			DataObjectBase DO = this.DataObject as DataObjectBase;
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject;
		
		    // The online test comes first, so an offline parameter is hidden without calling
		    // GetVisibility.
		    if (!calcInfo.IsParameterOnline(DO))
		    {
		        DO.IsVisible = false;
		        DO.IsPrintable = false;
		        return;
		    }
		
			Log.Debug(this, "P_WDAV_TST / Visibility");
		
			EnVisibility vis = GetVisibility(calcInfo, DO);
		
			switch (vis)
			{
				case EnVisibility.vs_Enabled:
		            DO.IsVisible = true;
		            DO.IsPrintable = true;
		            DO.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
		            DO.IsVisible = true;
		            DO.IsPrintable = true;
		            DO.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
		            DO.IsVisible = false;
		            DO.IsPrintable = false;
					break;
			}
		}
	}
	
	/// <summary>
	/// After a user edit of P_WDAV_TST, writes 0 back to that same parameter.
	/// </summary>
	public  class P_WDAV_TST_PostEditAction: DeviceFarValueDependency
	{
		protected bool isSet=false;
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
		
			DataObjectBase DO = this.DataObject as DataObjectBase;
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject;
		
		    // Without this guard, the reset to 0 would also run while the object is decorating or
		    // during an up/download or restore, overwriting the value being loaded.
		    if (DO.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
		    {
		        return;
		    }
		
			Log.Debug(this, "P_WDAV_TST / PostEditAction");
		
			// The write happens after the log line and only on the path past the guard, with both
			// extra arguments given as explicit zeros.
			gs.SetValue("P_WDAV_TST",(ushort)0,(byte)0);
		}
	}
	
	public class P_WDAV_TST_Check: DeviceValueConstraintBase
	{
		protected string Check(EDDEnumerated8DataObject target)
		{
			// Value 1 is refused while P_STATBUSY reads non-zero, giving ERR_DEVICE_BUSY. Value 0
			// always passes, and 1 passes once P_STATBUSY reads 0.
			if (target.Value == 1
		        && gs.GetValueEnum8("P_STATBUSY") != 0)
		    {
		        return "ERR_DEVICE_BUSY";
		    }
		
			return "";
		}
		
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
		
		    EDDEnumerated8DataObject DO = DataObject as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
		
			Log.Debug(this, "P_WDAV_TST / Check");
		
		    string ErrorText = Check(target);
		    if (ErrorText.Length>0)
		    {
		        // For the busy case, the id ERR_DEVICE_BUSY goes to SetErrorTextById and the new
		        // value is rejected by returning false.
		        gs.SetErrorTextById(DO, ErrorText);
		        return false;
		    }
		    return true;
		}
	}
	
	/// <summary>
	/// Same P_WDAVC_ON rule as P_WDAV_FMT_Visibility: enabled while it is non-zero, hidden at 0.
	/// </summary>
	public  class P_WDAVC_DR_Visibility: DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel R_FormatLabel = new FormatLabel(calcInfo);
			if (gs.GetValueEnum8("P_WDAVC_ON") != 0)
			{
				return EnVisibility.vs_Enabled;
			}
			return EnVisibility.vs_Hide;
		}
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
		
			DataObjectBase DO = this.DataObject as DataObjectBase;
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject;
		
			Log.Debug(this, "P_WDAVC_DR / Visibility");
		
			EnVisibility vis = GetVisibility(calcInfo, DO);
		
			switch (vis)
			{
				case EnVisibility.vs_Enabled:
		            DO.IsVisible = true;
		            DO.IsPrintable = true;
		            DO.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
		            DO.IsVisible = true;
		            DO.IsPrintable = true;
		            DO.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
		            DO.IsVisible = false;
		            DO.IsPrintable = false;
					break;
			}
		}
	}
	
	/// <summary>
	/// Check returns an empty id for any string, so DoCalculate accepts every value.
	/// </summary>
	public class P_WDAVC_DR_Check: DeviceValueConstraintBase
	{
		protected string Check(EDDStringEUCDataObject target)
		{
			return "";
		}
		
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
		
		    EDDStringEUCDataObject DO = DataObject as EDDStringEUCDataObject;
		    EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;
		
			Log.Debug(this, "P_WDAVC_DR / Check");
		
		    string ErrorText = Check(target);
		    if (ErrorText.Length>0)
		    {
		        gs.SetErrorTextById(DO, ErrorText);
		        return false;
		    }
		    return true;
		}
	}
	
	/// <summary>
	/// Same P_WDAVC_ON rule as the other P_WDAVC visibility classes, with no online test.
	/// </summary>
	public  class P_WDAVC_ID_Visibility: DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel R_FormatLabel = new FormatLabel(calcInfo);
			if (gs.GetValueEnum8("P_WDAVC_ON") != 0)
			{
				return EnVisibility.vs_Enabled;
			}
			return EnVisibility.vs_Hide;
		}
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
		
			DataObjectBase DO = this.DataObject as DataObjectBase;
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject;
		
			Log.Debug(this, "P_WDAVC_ID / Visibility");
		
			EnVisibility vis = GetVisibility(calcInfo, DO);
		
			switch (vis)
			{
				case EnVisibility.vs_Enabled:
		            DO.IsVisible = true;
		            DO.IsPrintable = true;
		            DO.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
		            DO.IsVisible = true;
		            DO.IsPrintable = true;
		            DO.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
		            DO.IsVisible = false;
		            DO.IsPrintable = false;
					break;
			}
		}
	}
	
	/// <summary>
	/// Same P_WDAVC_ON rule, with no online test; a value of 0 hides the parameter from screen and
	/// printout.
	/// </summary>
	public  class P_WDAVC_IP_Visibility: DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel R_FormatLabel = new FormatLabel(calcInfo);
			if (gs.GetValueEnum8("P_WDAVC_ON") != 0)
			{
				return EnVisibility.vs_Enabled;
			}
			return EnVisibility.vs_Hide;
		}
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
		
			DataObjectBase DO = this.DataObject as DataObjectBase;
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject;
		
			Log.Debug(this, "P_WDAVC_IP / Visibility");
		
			EnVisibility vis = GetVisibility(calcInfo, DO);
		
			switch (vis)
			{
				case EnVisibility.vs_Enabled:
		            DO.IsVisible = true;
		            DO.IsPrintable = true;
		            DO.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
		            DO.IsVisible = true;
		            DO.IsPrintable = true;
		            DO.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
		            DO.IsVisible = false;
		            DO.IsPrintable = false;
					break;
			}
		}
	}
	
	/// <summary>
	/// Rejects an empty string; any string of one or more characters passes.
	/// </summary>
	public class P_WDAVC_IP_Check: DeviceValueConstraintBase
	{
		protected string Check(EDDStringEUCDataObject target)
		{
			// A zero-length value returns ERR_MIN_1_CHAR, so DoCalculate reports that id and
			// returns false. For example, "" fails and "a" passes.
			if (target.Value.Length==0)
		    {
		        return "ERR_MIN_1_CHAR";
		    }
			return "";
		}
		
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
		
		    EDDStringEUCDataObject DO = DataObject as EDDStringEUCDataObject;
		    EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;
		
			Log.Debug(this, "P_WDAVC_IP / Check");
		
		    string ErrorText = Check(target);
		    if (ErrorText.Length>0)
		    {
		        gs.SetErrorTextById(DO, ErrorText);
		        return false;
		    }
		    return true;
		}
	}
	
	/// <summary>
	/// Same P_WDAVC_ON rule; the object is hidden and not printable while P_WDAVC_ON reads 0.
	/// </summary>
	public  class P_WDAVC_PT_Visibility: DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel R_FormatLabel = new FormatLabel(calcInfo);
			if (gs.GetValueEnum8("P_WDAVC_ON") != 0)
			{
				return EnVisibility.vs_Enabled;
			}
			return EnVisibility.vs_Hide;
		}
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
		
			DataObjectBase DO = this.DataObject as DataObjectBase;
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject;
		
			Log.Debug(this, "P_WDAVC_PT / Visibility");
		
			EnVisibility vis = GetVisibility(calcInfo, DO);
		
			switch (vis)
			{
				case EnVisibility.vs_Enabled:
		            DO.IsVisible = true;
		            DO.IsPrintable = true;
		            DO.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
		            DO.IsVisible = true;
		            DO.IsPrintable = true;
		            DO.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
		            DO.IsVisible = false;
		            DO.IsPrintable = false;
					break;
			}
		}
	}
	
	/// <summary>
	/// Same P_WDAVC_ON rule as the other P_WDAVC visibility classes.
	/// </summary>
	public  class P_WDAVC_PW_Visibility: DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel R_FormatLabel = new FormatLabel(calcInfo);
			if (gs.GetValueEnum8("P_WDAVC_ON") != 0)
			{
				return EnVisibility.vs_Enabled;
			}
			return EnVisibility.vs_Hide;
		}
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
		
			DataObjectBase DO = this.DataObject as DataObjectBase;
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject;
		
			Log.Debug(this, "P_WDAVC_PW / Visibility");
		
			EnVisibility vis = GetVisibility(calcInfo, DO);
		
			switch (vis)
			{
				case EnVisibility.vs_Enabled:
		            DO.IsVisible = true;
		            DO.IsPrintable = true;
		            DO.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
		            DO.IsVisible = true;
		            DO.IsPrintable = true;
		            DO.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
		            DO.IsVisible = false;
		            DO.IsPrintable = false;
					break;
			}
		}
	}
	
	/// <summary>
	/// Shows the parameter only for the two batch applications, and never when gs.IsDevice(38) is
	/// true.
	/// </summary>
	public  class P_WEB_BAT_Visibility: DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel R_FormatLabel = new FormatLabel(calcInfo);
		
			// The device test comes first, so when it holds the application setting is not even
			// read.
			if (gs.IsDevice(38))
		    {
		        return EnVisibility.vs_Hide;
		    }
		
		    // P_OPT_APP is cast to EN_Application_List.Items. app_Batch and app_Telealarm_Batch
		    // enable the parameter, and every other value, including one outside the enum, hides
		    // it.
		    switch ((EN_Application_List.Items)gs.GetValueEnum8("P_OPT_APP"))
		    {
		        case EN_Application_List.Items.app_Batch:
		        case EN_Application_List.Items.app_Telealarm_Batch:
		            return EnVisibility.vs_Enabled;
		        default:
		            return EnVisibility.vs_Hide;
		    }
		}
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
		
			DataObjectBase DO = this.DataObject as DataObjectBase;
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject;
		
			Log.Debug(this, "P_WEB_BAT / Visibility");
		
			EnVisibility vis = GetVisibility(calcInfo, DO);
		
			// Only vs_Enabled or vs_Hide can come back from GetVisibility here, so the vs_Disabled
			// branch is not reached for this parameter.
			switch (vis)
			{
				case EnVisibility.vs_Enabled:
		            DO.IsVisible = true;
		            DO.IsPrintable = true;
		            DO.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
		            DO.IsVisible = true;
		            DO.IsPrintable = true;
		            DO.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
		            DO.IsVisible = false;
		            DO.IsPrintable = false;
					break;
			}
		}
	}
}
