/*
 * Dependency and constraint classes for a device parameter model, each acting on its bound
 * DataObject when the framework calls DoCalculate. The label classes rewrite a parameter's label
 * through FormatLabel with a fixed number. The Check classes validate telephone number strings
 * through gs.CheckTelefonNo and attach any error text to the object. The PostEditAction classes
 * react to user edits but do nothing while the object is decorating or an upload, download or
 * restore is running. The Visibility classes read P_TA_AUSL at the object's own instance (and for
 * P_TARVRN01 also P_TARVR01) to show or hide it. All values are shared through gs by parameter
 * name and instance index, which ties the classes together: editing P_TARVR01 resets P_TARVRN01 to
 * 0, and P_TARVRN01 is hidden whenever P_TARVR01 is 0.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constants;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Meta;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Infrastructure;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Collections;
	using global::CoDIA.Infrastructure.Logging;
	using System.Windows.Forms;
	using EH.DeviceModel.DataAccess;
	using System.ComponentModel;
	
	//----------------------------------------
	//template ZenbeFen.Components.CoDIA.DeviceModel.P_TA_TEL18DynamicLabel
	//----------------------------------------
	public class P_TA_TEL18_DynamicLabel : DeviceAttributeDependency
	{
			/// <summary>
			/// Builds a FormatLabel for this calculation and has it rewrite the target's label with
			/// the fixed number 18; each label class differs only in this number.
			/// </summary>
			protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel(calcInfo);
			formatLabel.ReplaceParamLabel(target, 18);
		}


		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The base calculation runs first, before the label is touched.
			base.DoCalculate(calcInfo);
			
			// The as-cast yields null when the bound object is not a string data object, and that
			// value is passed on to SetLabel unchanged.
			EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;
						
			DataObjectBase localTarget = this.DataObject as DataObjectBase;
			
			SetLabel(calcInfo, target);
		}
	}
	
	//----------------------------------------
	//template ZenbeFen.Components.CoDIA.DeviceModel.P_TA_TEL19_PostEditAction
	//----------------------------------------
	public class P_TA_TEL19_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			DataObjectBase target = this.DataObject as DataObjectBase;
						
			// Returns before any side effect while the object is decorating or an upload, download
			// or restore is active, so values written by those operations do not trigger the
			// post-edit action.
			if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;
			
			Log.Debug(this,"P_TA_TEL19 / PostEditAction");
			
			// Passes the number 18 with the current value of P_TA_TEL19 read at instance index 0,
			// not at the object's own instance.
			gs.TelNoPostEditAction(18, gs.GetValueString("P_TA_TEL19", 0));
		}
	}
	
	//----------------------------------------
	//template ZenbeFen.Components.CoDIA.DeviceModel.P_TA_TEL19_Check
	//----------------------------------------
	public class P_TA_TEL19_Check : DeviceValueConstraintBase
	{
		protected string Check(EDDStringEUCDataObject target)
		{
			// gs.CheckTelefonNo returns error text for the number string; an empty result means
			// the value passed.
			return gs.CheckTelefonNo(target.Value);
		}
		
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
						
			EDDStringEUCDataObject myDataObject = this.DataObject as EDDStringEUCDataObject;
			// Both variables refer to the same bound object, so the value checked and the object
			// that receives the error text are one and the same.
			EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;
			
			Log.Debug(this,"P_TA_TEL19 / Check");
			
			string errorText = Check(target);
			
			// Any non-empty error text fails the constraint: the text is attached to the object by
			// id and false is returned; an empty string returns true and attaches nothing.
			if (errorText.Length > 0)
			{
				gs.SetErrorTextById(myDataObject, errorText);
				return false;
			}
			
			return true;
		}
	}
	
	//----------------------------------------
	//template ZenbeFen.Components.CoDIA.DeviceModel.P_TA_TEL19DynamicLabel
	//----------------------------------------
	public class P_TA_TEL19_DynamicLabel : DeviceAttributeDependency
	{
			protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel(calcInfo);
			// Same label rewrite as the TEL18 class, here with the number 19.
			formatLabel.ReplaceParamLabel(target, 19);
		}


		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;
						
			DataObjectBase localTarget = this.DataObject as DataObjectBase;
			
			SetLabel(calcInfo, target);
		}
	}
	
	//----------------------------------------
	//template ZenbeFen.Components.CoDIA.DeviceModel.P_TA_TEL20_PostEditAction
	//----------------------------------------
	public class P_TA_TEL20_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			DataObjectBase target = this.DataObject as DataObjectBase;
						
			// Same guard as the P_TA_TEL19 post-edit action: no action during decorating, up or
			// download, or restore.
			if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;
			
			Log.Debug(this,"P_TA_TEL20 / PostEditAction");
			
			// Passes the number 19 together with the value of P_TA_TEL20 read at instance index 0.
			gs.TelNoPostEditAction(19, gs.GetValueString("P_TA_TEL20", 0));
		}
	}
	
	//----------------------------------------
	//template ZenbeFen.Components.CoDIA.DeviceModel.P_TA_TEL20_Check
	//----------------------------------------
	public class P_TA_TEL20_Check : DeviceValueConstraintBase
	{
		protected string Check(EDDStringEUCDataObject target)
		{
			// Same telephone number check as for P_TA_TEL19, applied to this object's value.
			return gs.CheckTelefonNo(target.Value);
		}
		
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
						
			EDDStringEUCDataObject myDataObject = this.DataObject as EDDStringEUCDataObject;
			EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;
			
			Log.Debug(this,"P_TA_TEL20 / Check");
			
			string errorText = Check(target);
			
			// Non-empty error text marks the object and rejects the value; empty text accepts it.
			if (errorText.Length > 0)
			{
				gs.SetErrorTextById(myDataObject, errorText);
				return false;
			}
			
			return true;
		}
	}
	
	//----------------------------------------
	//template ZenbeFen.Components.CoDIA.DeviceModel.P_TA_TEL20DynamicLabel
	//----------------------------------------
	public class P_TA_TEL20_DynamicLabel : DeviceAttributeDependency
	{
			protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel(calcInfo);
			// Label rewrite with the number 20.
			formatLabel.ReplaceParamLabel(target, 20);
		}


		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;
						
			DataObjectBase localTarget = this.DataObject as DataObjectBase;
			
			SetLabel(calcInfo, target);
		}
	}
	
	//----------------------------------------
	//template ZenbeFen.Components.CoDIA.DeviceModel.Visibility
	//----------------------------------------
	public class P_TARVR01_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Decides visibility from the enumeration parameter P_TA_AUSL only.
		/// </summary>
		public
		EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
		//--- addition to avoid compiler warnings P_TARVR01
		FormatLabel formatLabel = new FormatLabel(calcInfo);		
		
		// Reads P_TA_AUSL at the same instance as the target, with LocalInstanceNumber cast to
		// ushort for the getter. A value of 0 hides the object; any other value enables it, for
		// example 0 gives vs_Hide and 2 gives vs_Enabled. This method returns only these two
		// states.
		if (gs.GetValueEnum8("P_TA_AUSL", (ushort)target.LocalInstanceNumber) == 0 
        		) 
			{
			return EnVisibility.vs_Hide;	}
			 return EnVisibility.vs_Enabled;		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			DataObjectBase target = this.DataObject as DataObjectBase;
						
			DataObjectBase localTarget = this.DataObject as DataObjectBase;
Log.Debug(this, "P_TARVR01 / Visibility");				
			// Maps the state onto the object's flags: enabled makes it visible and printable with
			// IsUserLevelHandlingFalse cleared, and disabled keeps it visible and printable but
			// sets that flag.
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
				// The hide case clears visibility and printing but leaves IsUserLevelHandlingFalse
				// at whatever value it held before.
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					target.IsPrintable = false;
					break;
			}
			
					
		}
	}
	
	//----------------------------------------
	//template ZenbeFen.Components.CoDIA.DeviceModel.P_TARVR01_PostEditAction
	//----------------------------------------
	public class P_TARVR01_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			DataObjectBase target = this.DataObject as DataObjectBase;
						
			// Skips the reset while decorating, uploading or downloading, or restoring, so loaded
			// values for P_TARVRN01 are kept.
			if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;
			
			Log.Debug(this,"P_TARVR01 / PostEditAction");
			
			// After a user edit of P_TARVR01, resets P_TARVRN01 at the same instance to byte 0, so
			// the dependent value starts over whenever its controlling value changes.
			gs.SetValue("P_TARVRN01", (ushort)target.LocalInstanceNumber, (byte)0);
		}
	}
	
	//----------------------------------------
	//template ZenbeFen.Components.CoDIA.DeviceModel.P_TARVR01DynamicLabel
	//----------------------------------------
	public class P_TARVR01_DynamicLabel : DeviceAttributeDependency
	{
			protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel(calcInfo);
			// Label rewrite with the number 1; the target is cast as an 8-bit enumeration object
			// and becomes null for any other type.
			formatLabel.ReplaceParamLabel(target, 1);
		}


		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
						
			DataObjectBase localTarget = this.DataObject as DataObjectBase;
			
			SetLabel(calcInfo, target);
		}
	}
	
	//----------------------------------------
	//template ZenbeFen.Components.CoDIA.DeviceModel.Visibility
	//----------------------------------------
	public class P_TARVR02_Visibility : DeviceAttributeDependency
	{
		public
		EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
		//--- addition to avoid compiler warnings P_TARVR02
		FormatLabel formatLabel = new FormatLabel(calcInfo);		
		
		// Same rule as for P_TARVR01: P_TA_AUSL equal to 0 at this instance hides the object, any
		// other value enables it.
		if (gs.GetValueEnum8("P_TA_AUSL", (ushort)target.LocalInstanceNumber) == 0 
        		) 
			{
			return EnVisibility.vs_Hide;	}
			 return EnVisibility.vs_Enabled;		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			DataObjectBase target = this.DataObject as DataObjectBase;
						
			DataObjectBase localTarget = this.DataObject as DataObjectBase;
Log.Debug(this, "P_TARVR02 / Visibility");				
			// Same flag mapping as the P_TARVR01 visibility; the hide case leaves
			// IsUserLevelHandlingFalse unchanged.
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
	
	//----------------------------------------
	//template ZenbeFen.Components.CoDIA.DeviceModel.P_TARVR02_PostEditAction
	//----------------------------------------
	public class P_TARVR02_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			DataObjectBase target = this.DataObject as DataObjectBase;
						
			// No reset while decorating or during upload, download or restore.
			if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;
			
			Log.Debug(this,"P_TARVR02 / PostEditAction");
			
			// After a user edit of P_TARVR02, P_TARVRN02 at the same instance is reset to 0.
			gs.SetValue("P_TARVRN02", (ushort)target.LocalInstanceNumber, (byte)0);
		}
	}
	
	//----------------------------------------
	//template ZenbeFen.Components.CoDIA.DeviceModel.P_TARVR02DynamicLabel
	//----------------------------------------
	public class P_TARVR02_DynamicLabel : DeviceAttributeDependency
	{
			protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel(calcInfo);
			// Label rewrite with the number 2.
			formatLabel.ReplaceParamLabel(target, 2);
		}


		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
						
			DataObjectBase localTarget = this.DataObject as DataObjectBase;
			
			SetLabel(calcInfo, target);
		}
	}
	
	//----------------------------------------
	//template ZenbeFen.Components.CoDIA.DeviceModel.Visibility
	//----------------------------------------
	public class P_TARVR03_Visibility : DeviceAttributeDependency
	{
		public
		EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
		//--- addition to avoid compiler warnings P_TARVR03
		FormatLabel formatLabel = new FormatLabel(calcInfo);		
		
		// P_TA_AUSL equal to 0 at this instance hides P_TARVR03; otherwise it is enabled.
		if (gs.GetValueEnum8("P_TA_AUSL", (ushort)target.LocalInstanceNumber) == 0 
        		) 
			{
			return EnVisibility.vs_Hide;	}
			 return EnVisibility.vs_Enabled;		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			DataObjectBase target = this.DataObject as DataObjectBase;
						
			DataObjectBase localTarget = this.DataObject as DataObjectBase;
Log.Debug(this, "P_TARVR03 / Visibility");				
			// Enabled and disabled both leave the object visible and printable and differ only in
			// IsUserLevelHandlingFalse.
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
	
	//----------------------------------------
	//template ZenbeFen.Components.CoDIA.DeviceModel.P_TARVR03_PostEditAction
	//----------------------------------------
	public class P_TARVR03_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			DataObjectBase target = this.DataObject as DataObjectBase;
						
			// Guard against decorating and bulk transfer or restore, as in the other post-edit
			// actions.
			if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;
			
			Log.Debug(this,"P_TARVR03 / PostEditAction");
			
			// After a user edit of P_TARVR03, P_TARVRN03 at the same instance is reset to 0.
			gs.SetValue("P_TARVRN03", (ushort)target.LocalInstanceNumber, (byte)0);
		}
	}
	
	//----------------------------------------
	//template ZenbeFen.Components.CoDIA.DeviceModel.P_TARVR03DynamicLabel
	//----------------------------------------
	public class P_TARVR03_DynamicLabel : DeviceAttributeDependency
	{
			protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel(calcInfo);
			// Label rewrite with the number 3.
			formatLabel.ReplaceParamLabel(target, 3);
		}


		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
						
			DataObjectBase localTarget = this.DataObject as DataObjectBase;
			
			SetLabel(calcInfo, target);
		}
	}
	
	//----------------------------------------
	//template ZenbeFen.Components.CoDIA.DeviceModel.Visibility
	//----------------------------------------
	public class P_TARVR04_Visibility : DeviceAttributeDependency
	{
		public
		EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
		//--- addition to avoid compiler warnings P_TARVR04
		FormatLabel formatLabel = new FormatLabel(calcInfo);		
		
		// P_TA_AUSL equal to 0 at this instance hides P_TARVR04; otherwise it is enabled.
		if (gs.GetValueEnum8("P_TA_AUSL", (ushort)target.LocalInstanceNumber) == 0 
        		) 
			{
			return EnVisibility.vs_Hide;	}
			 return EnVisibility.vs_Enabled;		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			DataObjectBase target = this.DataObject as DataObjectBase;
						
			DataObjectBase localTarget = this.DataObject as DataObjectBase;
Log.Debug(this, "P_TARVR04 / Visibility");				
			// Same flag mapping as the other visibility classes.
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
	
	//----------------------------------------
	//template ZenbeFen.Components.CoDIA.DeviceModel.P_TARVR04_PostEditAction
	//----------------------------------------
	public class P_TARVR04_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			DataObjectBase target = this.DataObject as DataObjectBase;
						
			// Guard against decorating and bulk transfer or restore.
			if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;
			
			Log.Debug(this,"P_TARVR04 / PostEditAction");
			
			// After a user edit of P_TARVR04, P_TARVRN04 at the same instance is reset to 0.
			gs.SetValue("P_TARVRN04", (ushort)target.LocalInstanceNumber, (byte)0);
		}
	}
	
	//----------------------------------------
	//template ZenbeFen.Components.CoDIA.DeviceModel.P_TARVR04DynamicLabel
	//----------------------------------------
	public class P_TARVR04_DynamicLabel : DeviceAttributeDependency
	{
			protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel(calcInfo);
			// Label rewrite with the number 4.
			formatLabel.ReplaceParamLabel(target, 4);
		}


		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
						
			DataObjectBase localTarget = this.DataObject as DataObjectBase;
			
			SetLabel(calcInfo, target);
		}
	}
	
	//----------------------------------------
	//template ZenbeFen.Components.CoDIA.DeviceModel.Visibility
	//----------------------------------------
	public class P_TARVRN01_Visibility : DeviceAttributeDependency
	{
		public
		EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
		//--- addition to avoid compiler warnings P_TARVRN01
		FormatLabel formatLabel = new FormatLabel(calcInfo);		
		
		// Hidden if either P_TA_AUSL or P_TARVR01 is 0 at this instance, so both must be non-zero
		// to show it. For example, P_TA_AUSL 1 with P_TARVR01 0 hides it, and P_TA_AUSL 1 with
		// P_TARVR01 3 enables it.
		if (gs.GetValueEnum8("P_TA_AUSL", (ushort)target.LocalInstanceNumber) == 0 
        || gs.GetValueEnum8("P_TARVR01", (ushort)target.LocalInstanceNumber) == 0) 
			{
			return EnVisibility.vs_Hide;	}
			 return EnVisibility.vs_Enabled;		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			DataObjectBase target = this.DataObject as DataObjectBase;
						
			DataObjectBase localTarget = this.DataObject as DataObjectBase;
Log.Debug(this, "P_TARVRN01 / Visibility");				
			// Applies the result with the same flag mapping as the P_TARVR0x classes.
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
	
	//----------------------------------------
	//template ZenbeFen.Components.CoDIA.DeviceModel.P_TARVRN01DynamicLabel
	//----------------------------------------
	public class P_TARVRN01_DynamicLabel : DeviceAttributeDependency
	{
			protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel(calcInfo);
			// Uses the number 1, the same one the P_TARVR01 label class passes.
			formatLabel.ReplaceParamLabel(target, 1);
		}


		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
						
			DataObjectBase localTarget = this.DataObject as DataObjectBase;
			
			SetLabel(calcInfo, target);
		}
	}
	
}
