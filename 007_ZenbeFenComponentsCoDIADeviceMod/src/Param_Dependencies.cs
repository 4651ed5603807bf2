/*
 * Dependency classes whose DoCalculate overrides each run base.DoCalculate first and then act on
 * the DataObject they are bound to. The DynamicLabel classes, for P_TA_TEL11 to P_TA_TEL20 and
 * P_TARVR01 to P_TARVR04, pass that object and a fixed number to FormatLabel.ReplaceParamLabel.
 * The PostEditAction classes, for P_TA_TEL12 to P_TA_TEL20 and P_TARVR01 to P_TARVR04, return
 * early while the object is decorating or an upload, download or restore is active, and otherwise
 * hand a value to gs. P_TARVRN01_Visibility reads two enumerated arguments and sets the visibility
 * flags of its bound object. The classes share no state with one another.
 */
using System.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.DEDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.DataObjectBehavior;
using CoDIA.Extension.DataTypes.DataType;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.CommunicationModule;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Model;
using CoDIA.Extension.Interfaces.Model.BasicDataTypes;
using CoDIA.Extension.Interfaces.Model.BasicDataTypes.DataTransferTypes;
using CoDIA.Extension.Interfaces.Model.BasicDataTypes.FileArchive;
using CoDIA.Extension.Interfaces.Model.BasicDataTypes.OutputConditions;
using CoDIA.Extension.Interfaces.Model.Definitions;
using CoDIA.Extension.Interfaces.Model.DeviceApplications;
using CoDIA.Extension.Interfaces.Model.DeviceTypeManager;
using CoDIA.Extension.Interfaces.Model.Dif.BlockArchitecture;
using CoDIA.Extension.Interfaces.Model.Dif.BlockArchitecture.Address;
using CoDIA.Extension.Interfaces.Model.Dif.BlockArchitecture.AttributesAndValues;
using CoDIA.Extension.Interfaces.Model.Dif.BlockArchitecture.Blocks;
using CoDIA.Extension.Interfaces.Model.Dif.BlockArchitecture.Blocks.Context;
using CoDIA.Extension.Interfaces.Model.Dif.BlockArchitecture.Blocks.Reference;
using CoDIA.Extension.Interfaces.Model.Dif.BlockArchitecture.BlockSequences;
using CoDIA.Extension.Interfaces.Model.Dif.BlockArchitecture.ParameterValues;
using CoDIA.Extension.Interfaces.Model.Dif.BlockArchitecture.ParameterValues.DataTransferPrimitives;
using CoDIA.Extension.Interfaces.Model.Dif.BlockArchitecture.Procedures;
using CoDIA.Extension.Interfaces.Model.Dif.DataItems;
using CoDIA.Extension.Interfaces.Model.Dif.DataItems.ExceptionalValues;
using CoDIA.Extension.Interfaces.Model.Dif.Language;
using CoDIA.Extension.Interfaces.Model.Dif.ParameterAndDataDescriptions;
using CoDIA.Extension.Interfaces.Model.Dif.ParameterAndDataDescriptions.Adjustments;
using CoDIA.Extension.Interfaces.Model.Dif.ParameterAndDataDescriptions.Adjustments.VariableHandling;
using CoDIA.Extension.Interfaces.Model.Dif.ParameterAndDataDescriptions.BasicDataTypeCharacteristics;
using CoDIA.Extension.Interfaces.Model.Dif.ParameterAndDataDescriptions.BasicDataTypeCharacteristics.DataTypeDescriptions.MetaDataTypes;
using CoDIA.Extension.Interfaces.Model.Dif.ParameterAndDataDescriptions.BasicDataTypeCharacteristics.DataTypeDescriptions.ValueObserverTypes;
using CoDIA.Extension.Interfaces.Model.Dif.ParameterAndDataDescriptions.ConstraintsAndValidity;
using CoDIA.Extension.Interfaces.Model.Dif.ParameterAndDataDescriptions.Definitions;
using CoDIA.Extension.Interfaces.Model.Dif.ParameterAndDataDescriptions.Definitions.ConditionalContent;
using CoDIA.Extension.Interfaces.Model.Dif.ParameterAndDataDescriptions.Definitions.Macros;
using CoDIA.Extension.Interfaces.Model.Dif.ParameterAndDataDescriptions.Definitions.StandardizedUnitsAndConstants;
using CoDIA.Extension.Interfaces.Model.Dif.ParameterAndDataDescriptions.Graphs;
using CoDIA.Extension.Interfaces.Model.Dif.ParameterAndDataDescriptions.ParameterList;
using CoDIA.Extension.Interfaces.Model.Dif.ParameterAndDataDescriptions.ParameterList.ImplementationDependentParameters;
using CoDIA.Extension.Interfaces.Model.Dif.ParameterAndDataDescriptions.Roles;
using CoDIA.Extension.Interfaces.Model.Dif.ParameterAndDataDescriptions.Roles.LoopControlVariables;
using CoDIA.Extension.Interfaces.Model.Dif.ParameterAndDataDescriptions.Roles.UnitCodeDictionating;
using CoDIA.Extension.Interfaces.Model.Dif.ParameterAndDataDescriptions.UiSpecifications;
using CoDIA.Extension.Interfaces.Model.Dif.ParameterAndDataDescriptions.UiSpecifications.UiWidgets;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Extensions;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.StuffingFeatures;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.CommunicationModule;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Model.BasicDataTypes.FileArchive;
using CoDIA.Infrastructure.Logging;
using DeviceModel.FormulaEditor.Utils;
using FormulaEditor.FormulaEditor.Api;
using DeviceModel.FormulaEditor;
using CoDIA.Services;
using FormulaEditor;
using CoDIA.Extension.EDDEngineCore.DPGCStructures;
using CoDIA.Extension.EDDEngineCore.EngineInterfaceModel.GetProcedureModel;
using CoDIA.Extension.EDDEngineCore.EngineInterfaceModel.SetProcedureModel;
using CoDIA.Extension.EDDEngineCore.EngineInterfaceModel.GetModel;
using CoDIA.Extension.EDDEngineCore.EngineInterfaceModel.GetPreModel;
using AttributeSpecStrings = CoDIA.Extension.DataTypes.ConstantStrings.AttributeSpecStrings;
using CoDIA.Extension.EDDEngineCore.EngineInterfaceModel.IDatabaseAccessProvider;

using CoDIA.Extension.Frameworks.DataObjects.Framework.CoDIADataObjects.Enumerated;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CoDIADataObjects.Date;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CoDIADataObjects.Number;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CoDIADataObjects.Definitions;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CoDIADataObjects.Integer;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CoDIADataObjects.FloatingPoint;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CoDIADataObjects.String;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CoDIADataObjects.BitEnumerated;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CoDIADataObjects.Boolean;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CoDIADataObjects.Coding;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CoDIADataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CoDIADataObjects.VariableComposites;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CoDIADataObjects.ArrayRecord;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CoDIADataObjects.Emem;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CoDIADataObjects.Rtobj;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CoDIADataObjects.NamedObjectDefinitions;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CoDIADataObjects.Collection;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CoDIADataObjects.ReferenceType;

#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Label dependency for P_TA_TEL11: each run hands the bound object and the number 11 to
	/// FormatLabel.ReplaceParamLabel, and this number always equals the one in the class name.
	/// </summary>
	public class P_TA_TEL11_DynamicLabel : DeviceAttributeDependency
	{
	
	/// <summary>
	/// Builds a new FormatLabel on every call from the inherited _calcInfo field, not from the
	/// calcInfo argument of DoCalculate, so it uses whatever that field holds when SetLabel runs.
	/// </summary>
	protected void SetLabel(DataObjectBase target)
	{
	 FormatLabel formatLabel = new FormatLabel(_calcInfo);
		formatLabel.ReplaceParamLabel(target, 11);
	}
		/// <summary>
		/// The steps run in a fixed order: base.DoCalculate, then the cast, then SetLabel; nothing
		/// here depends on the object's current value.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			// The as cast yields null rather than throwing when DataObject has another type, and
			// that null is then what SetLabel receives.
			EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;
			DataObjectBase thisDependent = DataObject;
			
			SetLabel(target);
		}
		public P_TA_TEL11_DynamicLabel()
			: base()
		{
		}
	}
	/// <summary>
	/// Post-edit dependency for P_TA_TEL12: it forwards the edited string value together with an
	/// index that is one less than the number in the class name.
	/// </summary>
	public class P_TA_TEL12_PostEditAction : DeviceFarValueDependency 
	{
		protected bool isSet = false;



		public override void DoCalculate(CalcInfo calcInfo) 
		{
		base.DoCalculate(calcInfo);
		DataObjectBase thisDependent = DataObject as DataObjectBase;
		EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;

			// The three conditions are ORed, so any one of them being true skips both the log line
			// and the forward; IsUpOrDownloadActive and IsRestoreActive are only evaluated while
			// the earlier tests are false.
			if (thisDependent.Decorating || IsUpOrDownloadActive() || IsRestoreActive() )
			{
				return;
			}

			Log.Debug(this, "P_TA_TEL12 / PostEditAction");
			// Passes 11u for P_TA_TEL12. Across P_TA_TEL12 to P_TA_TEL20 the index is always the
			// class number minus one, while the matching DynamicLabel class uses the class number
			// itself.
			gs.TelNoPostEditAction(11u, target.Value);
	}
	}
	
	/// <summary>
	/// Label dependency for P_TA_TEL12 with label number 12; the same numbered object's
	/// PostEditAction sends 11u instead.
	/// </summary>
	public class P_TA_TEL12_DynamicLabel : DeviceAttributeDependency
	{
	
	/// <summary>
	/// Same pattern as the other SetLabel methods: the second argument of ReplaceParamLabel is the
	/// only thing that differs between the TEL label classes.
	/// </summary>
	protected void SetLabel(DataObjectBase target)
	{
	 FormatLabel formatLabel = new FormatLabel(_calcInfo);
		formatLabel.ReplaceParamLabel(target, 12);
	}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;
			DataObjectBase thisDependent = DataObject;
			
			SetLabel(target);
		}
		public P_TA_TEL12_DynamicLabel()
			: base()
		{
		}
	}
	/// <summary>
	/// Post-edit dependency for P_TA_TEL13; it follows the same guard-then-forward order as
	/// P_TA_TEL12_PostEditAction.
	/// </summary>
	public class P_TA_TEL13_PostEditAction : DeviceFarValueDependency 
	{
		protected bool isSet = false;



		public override void DoCalculate(CalcInfo calcInfo) 
		{
		base.DoCalculate(calcInfo);
		DataObjectBase thisDependent = DataObject as DataObjectBase;
		EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;

			// While decorating, transferring or restoring, target.Value is never read and nothing
			// is logged.
			if (thisDependent.Decorating || IsUpOrDownloadActive() || IsRestoreActive() )
			{
				return;
			}

			Log.Debug(this, "P_TA_TEL13 / PostEditAction");
			// 13 minus one gives the index 12u sent with the current string value.
			gs.TelNoPostEditAction(12u, target.Value);
	}
	}
	
	/// <summary>
	/// Label dependency for P_TA_TEL13; it passes 13.
	/// </summary>
	public class P_TA_TEL13_DynamicLabel : DeviceAttributeDependency
	{
	
	protected void SetLabel(DataObjectBase target)
	{
	 FormatLabel formatLabel = new FormatLabel(_calcInfo);
		formatLabel.ReplaceParamLabel(target, 13);
	}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;
			DataObjectBase thisDependent = DataObject;
			
			SetLabel(target);
		}
		public P_TA_TEL13_DynamicLabel()
			: base()
		{
		}
	}
	/// <summary>
	/// Post-edit dependency for P_TA_TEL14; it sends index 13u.
	/// </summary>
	public class P_TA_TEL14_PostEditAction : DeviceFarValueDependency 
	{
		protected bool isSet = false;



		public override void DoCalculate(CalcInfo calcInfo) 
		{
		base.DoCalculate(calcInfo);
		DataObjectBase thisDependent = DataObject as DataObjectBase;
		EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;

			// The guard comes before the log call, so the debug trace appears only for edits that
			// are actually forwarded.
			if (thisDependent.Decorating || IsUpOrDownloadActive() || IsRestoreActive() )
			{
				return;
			}

			Log.Debug(this, "P_TA_TEL14 / PostEditAction");
			// Worked number: P_TA_TEL14 gives 14 − 1 = 13, written as the uint literal 13u.
			gs.TelNoPostEditAction(13u, target.Value);
	}
	}
	
	/// <summary>
	/// Label dependency for P_TA_TEL14; it passes 14.
	/// </summary>
	public class P_TA_TEL14_DynamicLabel : DeviceAttributeDependency
	{
	
	protected void SetLabel(DataObjectBase target)
	{
	 FormatLabel formatLabel = new FormatLabel(_calcInfo);
		formatLabel.ReplaceParamLabel(target, 14);
	}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;
			DataObjectBase thisDependent = DataObject;
			
			SetLabel(target);
		}
		public P_TA_TEL14_DynamicLabel()
			: base()
		{
		}
	}
	/// <summary>
	/// Post-edit dependency for P_TA_TEL15; it sends index 14u.
	/// </summary>
	public class P_TA_TEL15_PostEditAction : DeviceFarValueDependency 
	{
		protected bool isSet = false;



		public override void DoCalculate(CalcInfo calcInfo) 
		{
		base.DoCalculate(calcInfo);
		DataObjectBase thisDependent = DataObject as DataObjectBase;
		EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;

			if (thisDependent.Decorating || IsUpOrDownloadActive() || IsRestoreActive() )
			{
				return;
			}

			Log.Debug(this, "P_TA_TEL15 / PostEditAction");
			// 15 − 1 = 14u, sent along with target.Value as it stands after the edit.
			gs.TelNoPostEditAction(14u, target.Value);
	}
	}
	
	/// <summary>
	/// Label dependency for P_TA_TEL15; it passes 15.
	/// </summary>
	public class P_TA_TEL15_DynamicLabel : DeviceAttributeDependency
	{
	
	protected void SetLabel(DataObjectBase target)
	{
	 FormatLabel formatLabel = new FormatLabel(_calcInfo);
		formatLabel.ReplaceParamLabel(target, 15);
	}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;
			DataObjectBase thisDependent = DataObject;
			
			SetLabel(target);
		}
		public P_TA_TEL15_DynamicLabel()
			: base()
		{
		}
	}
	/// <summary>
	/// Post-edit dependency for P_TA_TEL16; it sends index 15u.
	/// </summary>
	public class P_TA_TEL16_PostEditAction : DeviceFarValueDependency 
	{
		protected bool isSet = false;



		public override void DoCalculate(CalcInfo calcInfo) 
		{
		base.DoCalculate(calcInfo);
		DataObjectBase thisDependent = DataObject as DataObjectBase;
		EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;

			if (thisDependent.Decorating || IsUpOrDownloadActive() || IsRestoreActive() )
			{
				return;
			}

			Log.Debug(this, "P_TA_TEL16 / PostEditAction");
			// 16 − 1 = 15u.
			gs.TelNoPostEditAction(15u, target.Value);
	}
	}
	
	/// <summary>
	/// Label dependency for P_TA_TEL16; it passes 16.
	/// </summary>
	public class P_TA_TEL16_DynamicLabel : DeviceAttributeDependency
	{
	
	protected void SetLabel(DataObjectBase target)
	{
	 FormatLabel formatLabel = new FormatLabel(_calcInfo);
		formatLabel.ReplaceParamLabel(target, 16);
	}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;
			DataObjectBase thisDependent = DataObject;
			
			SetLabel(target);
		}
		public P_TA_TEL16_DynamicLabel()
			: base()
		{
		}
	}
	/// <summary>
	/// Post-edit dependency for P_TA_TEL17; it sends index 16u.
	/// </summary>
	public class P_TA_TEL17_PostEditAction : DeviceFarValueDependency 
	{
		protected bool isSet = false;



		public override void DoCalculate(CalcInfo calcInfo) 
		{
		base.DoCalculate(calcInfo);
		DataObjectBase thisDependent = DataObject as DataObjectBase;
		EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;

			if (thisDependent.Decorating || IsUpOrDownloadActive() || IsRestoreActive() )
			{
				return;
			}

			Log.Debug(this, "P_TA_TEL17 / PostEditAction");
			// 17 − 1 = 16u.
			gs.TelNoPostEditAction(16u, target.Value);
	}
	}
	
	/// <summary>
	/// Label dependency for P_TA_TEL17; it passes 17.
	/// </summary>
	public class P_TA_TEL17_DynamicLabel : DeviceAttributeDependency
	{
	
	protected void SetLabel(DataObjectBase target)
	{
	 FormatLabel formatLabel = new FormatLabel(_calcInfo);
		formatLabel.ReplaceParamLabel(target, 17);
	}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;
			DataObjectBase thisDependent = DataObject;
			
			SetLabel(target);
		}
		public P_TA_TEL17_DynamicLabel()
			: base()
		{
		}
	}
	/// <summary>
	/// Post-edit dependency for P_TA_TEL18; it sends index 17u.
	/// </summary>
	public class P_TA_TEL18_PostEditAction : DeviceFarValueDependency 
	{
		protected bool isSet = false;



		public override void DoCalculate(CalcInfo calcInfo) 
		{
		base.DoCalculate(calcInfo);
		DataObjectBase thisDependent = DataObject as DataObjectBase;
		EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;

			if (thisDependent.Decorating || IsUpOrDownloadActive() || IsRestoreActive() )
			{
				return;
			}

			Log.Debug(this, "P_TA_TEL18 / PostEditAction");
			// 18 − 1 = 17u.
			gs.TelNoPostEditAction(17u, target.Value);
	}
	}
	
	/// <summary>
	/// Label dependency for P_TA_TEL18; it passes 18.
	/// </summary>
	public class P_TA_TEL18_DynamicLabel : DeviceAttributeDependency
	{
	
	protected void SetLabel(DataObjectBase target)
	{
	 FormatLabel formatLabel = new FormatLabel(_calcInfo);
		formatLabel.ReplaceParamLabel(target, 18);
	}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;
			DataObjectBase thisDependent = DataObject;
			
			SetLabel(target);
		}
		public P_TA_TEL18_DynamicLabel()
			: base()
		{
		}
	}
	/// <summary>
	/// Post-edit dependency for P_TA_TEL19; it sends index 18u.
	/// </summary>
	public class P_TA_TEL19_PostEditAction : DeviceFarValueDependency 
	{
		protected bool isSet = false;



		public override void DoCalculate(CalcInfo calcInfo) 
		{
		base.DoCalculate(calcInfo);
		DataObjectBase thisDependent = DataObject as DataObjectBase;
		EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;

			if (thisDependent.Decorating || IsUpOrDownloadActive() || IsRestoreActive() )
			{
				return;
			}

			Log.Debug(this, "P_TA_TEL19 / PostEditAction");
			// 19 − 1 = 18u.
			gs.TelNoPostEditAction(18u, target.Value);
	}
	}
	
	/// <summary>
	/// Label dependency for P_TA_TEL19; it passes 19.
	/// </summary>
	public class P_TA_TEL19_DynamicLabel : DeviceAttributeDependency
	{
	
	protected void SetLabel(DataObjectBase target)
	{
	 FormatLabel formatLabel = new FormatLabel(_calcInfo);
		formatLabel.ReplaceParamLabel(target, 19);
	}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;
			DataObjectBase thisDependent = DataObject;
			
			SetLabel(target);
		}
		public P_TA_TEL19_DynamicLabel()
			: base()
		{
		}
	}
	/// <summary>
	/// Post-edit dependency for P_TA_TEL20, the highest TEL number here; it sends index 19u.
	/// </summary>
	public class P_TA_TEL20_PostEditAction : DeviceFarValueDependency 
	{
		protected bool isSet = false;



		public override void DoCalculate(CalcInfo calcInfo) 
		{
		base.DoCalculate(calcInfo);
		DataObjectBase thisDependent = DataObject as DataObjectBase;
		EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;

			if (thisDependent.Decorating || IsUpOrDownloadActive() || IsRestoreActive() )
			{
				return;
			}

			Log.Debug(this, "P_TA_TEL20 / PostEditAction");
			// 20 − 1 = 19u, the largest index any TEL class sends.
			gs.TelNoPostEditAction(19u, target.Value);
	}
	}
	
	/// <summary>
	/// Label dependency for P_TA_TEL20; it passes 20.
	/// </summary>
	public class P_TA_TEL20_DynamicLabel : DeviceAttributeDependency
	{
	
	protected void SetLabel(DataObjectBase target)
	{
	 FormatLabel formatLabel = new FormatLabel(_calcInfo);
		formatLabel.ReplaceParamLabel(target, 20);
	}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;
			DataObjectBase thisDependent = DataObject;
			
			SetLabel(target);
		}
		public P_TA_TEL20_DynamicLabel()
			: base()
		{
		}
	}
	/// <summary>
	/// Post-edit dependency for P_TARVR01. Unlike the TEL classes, it treats its bound object as a
	/// plain DataObjectBase and needs argument 0 to be an available EDDEnumerated8DataObject before
	/// it acts.
	/// </summary>
	public class P_TARVR01_PostEditAction : DeviceFarValueDependency 
	{
		protected bool isSet = false;



		public override void DoCalculate(CalcInfo calcInfo) 
		{
		base.DoCalculate(calcInfo);
		DataObjectBase thisDependent = DataObject as DataObjectBase;
		DataObjectBase target = DataObject as DataObjectBase;

		// _arguments[0] is read and cast before the guard, but it is checked only after the guard,
		// so while decorating, transferring or restoring the argument is never checked.
		EDDEnumerated8DataObject p1 = _arguments[0] as EDDEnumerated8DataObject;
		
			if (thisDependent.Decorating || IsUpOrDownloadActive() || IsRestoreActive() )
			{
				return;
			}
			// calcInfo.available is read right after CheckArgument(p1); when it is false the
			// method stops before logging or calling gs.SetValue.
			calcInfo.CheckArgument(p1);
			if (!calcInfo.available) return;
			Log.Debug(this, "P_TARVR01 / PostEditAction");
			
			// Sends the name "P_TARVRN01", this object's LocalInstanceNumber narrowed to ushort,
			// and the byte 0; the digits in the name follow the class, so P_TARVR03 sends
			// "P_TARVRN03". The value of p1 itself is not passed on.
			gs.SetValue("P_TARVRN01", (ushort)thisDependent.LocalInstanceNumber, (byte)0);
	}
	}
	
	/// <summary>
	/// Label dependency for P_TARVR01. It passes the int 1, so the leading zero in the name has no
	/// counterpart in the number.
	/// </summary>
	public class P_TARVR01_DynamicLabel : DeviceAttributeDependency
	{
	
	protected void SetLabel(DataObjectBase target)
	{
	 FormatLabel formatLabel = new FormatLabel(_calcInfo);
		formatLabel.ReplaceParamLabel(target, 1);
	}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			// Casts to EDDEnumerated8DataObject, where the TEL label classes cast to
			// EDDStringEUCDataObject; SetLabel takes DataObjectBase, so either works in the call.
			EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
			DataObjectBase thisDependent = DataObject;
			
			SetLabel(target);
		}
		public P_TARVR01_DynamicLabel()
			: base()
		{
		}
	}
	/// <summary>
	/// Post-edit dependency for P_TARVR02; it follows the same guard, argument check and SetValue
	/// order as P_TARVR01_PostEditAction.
	/// </summary>
	public class P_TARVR02_PostEditAction : DeviceFarValueDependency 
	{
		protected bool isSet = false;



		public override void DoCalculate(CalcInfo calcInfo) 
		{
		base.DoCalculate(calcInfo);
		DataObjectBase thisDependent = DataObject as DataObjectBase;
		DataObjectBase target = DataObject as DataObjectBase;

		EDDEnumerated8DataObject p1 = _arguments[0] as EDDEnumerated8DataObject;
		
			if (thisDependent.Decorating || IsUpOrDownloadActive() || IsRestoreActive() )
			{
				return;
			}
			calcInfo.CheckArgument(p1);
			// When argument 0 is unavailable, the companion value is left untouched.
			if (!calcInfo.available) return;
			Log.Debug(this, "P_TARVR02 / PostEditAction");
			
			// The target name is "P_TARVRN02", matching the 02 of this class.
			gs.SetValue("P_TARVRN02", (ushort)thisDependent.LocalInstanceNumber, (byte)0);
	}
	}
	
	/// <summary>
	/// Label dependency for P_TARVR02; it passes 2.
	/// </summary>
	public class P_TARVR02_DynamicLabel : DeviceAttributeDependency
	{
	
	protected void SetLabel(DataObjectBase target)
	{
	 FormatLabel formatLabel = new FormatLabel(_calcInfo);
		formatLabel.ReplaceParamLabel(target, 2);
	}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
			DataObjectBase thisDependent = DataObject;
			
			SetLabel(target);
		}
		public P_TARVR02_DynamicLabel()
			: base()
		{
		}
	}
	/// <summary>
	/// Post-edit dependency for P_TARVR03.
	/// </summary>
	public class P_TARVR03_PostEditAction : DeviceFarValueDependency 
	{
		protected bool isSet = false;



		public override void DoCalculate(CalcInfo calcInfo) 
		{
		base.DoCalculate(calcInfo);
		DataObjectBase thisDependent = DataObject as DataObjectBase;
		DataObjectBase target = DataObject as DataObjectBase;

		EDDEnumerated8DataObject p1 = _arguments[0] as EDDEnumerated8DataObject;
		
			if (thisDependent.Decorating || IsUpOrDownloadActive() || IsRestoreActive() )
			{
				return;
			}
			calcInfo.CheckArgument(p1);
			if (!calcInfo.available) return;
			Log.Debug(this, "P_TARVR03 / PostEditAction");
			
			// The target name is "P_TARVRN03" for the same local instance as the edited object.
			gs.SetValue("P_TARVRN03", (ushort)thisDependent.LocalInstanceNumber, (byte)0);
	}
	}
	
	/// <summary>
	/// Label dependency for P_TARVR03; it passes 3.
	/// </summary>
	public class P_TARVR03_DynamicLabel : DeviceAttributeDependency
	{
	
	protected void SetLabel(DataObjectBase target)
	{
	 FormatLabel formatLabel = new FormatLabel(_calcInfo);
		formatLabel.ReplaceParamLabel(target, 3);
	}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
			DataObjectBase thisDependent = DataObject;
			
			SetLabel(target);
		}
		public P_TARVR03_DynamicLabel()
			: base()
		{
		}
	}
	/// <summary>
	/// Post-edit dependency for P_TARVR04, the last of the four TARVR pairs.
	/// </summary>
	public class P_TARVR04_PostEditAction : DeviceFarValueDependency 
	{
		protected bool isSet = false;



		public override void DoCalculate(CalcInfo calcInfo) 
		{
		base.DoCalculate(calcInfo);
		DataObjectBase thisDependent = DataObject as DataObjectBase;
		DataObjectBase target = DataObject as DataObjectBase;

		EDDEnumerated8DataObject p1 = _arguments[0] as EDDEnumerated8DataObject;
		
			if (thisDependent.Decorating || IsUpOrDownloadActive() || IsRestoreActive() )
			{
				return;
			}
			calcInfo.CheckArgument(p1);
			if (!calcInfo.available) return;
			Log.Debug(this, "P_TARVR04 / PostEditAction");
			
			// The target name is "P_TARVRN04"; the value is the byte 0, as in the other three
			// TARVR classes.
			gs.SetValue("P_TARVRN04", (ushort)thisDependent.LocalInstanceNumber, (byte)0);
	}
	}
	
	/// <summary>
	/// Label dependency for P_TARVR04; it passes 4.
	/// </summary>
	public class P_TARVR04_DynamicLabel : DeviceAttributeDependency
	{
	
	protected void SetLabel(DataObjectBase target)
	{
	 FormatLabel formatLabel = new FormatLabel(_calcInfo);
		formatLabel.ReplaceParamLabel(target, 4);
	}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
			DataObjectBase thisDependent = DataObject;
			
			SetLabel(target);
		}
		public P_TARVR04_DynamicLabel()
			: base()
		{
		}
	}
	/// <summary>
	/// Visibility dependency for P_TARVRN01: the object is shown only when both arguments are
	/// nonzero, and hidden otherwise.
	/// </summary>
	public class P_TARVRN01_Visibility : DeviceAttributeDependency
	{
		/* <Scripting> */
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_TA_AUSL, EDDEnumerated8DataObject BV_TARVR01)
		{
			/* <GeneratedHint> */
			FormatLabel formatLabel1 = new FormatLabel(calcInfo);
			/* </GeneratedHint> */
		if (BV_TA_AUSL.Value == U8.Parse("0") || BV_TARVR01.Value == U8.Parse("0")) {
				// A zero in either argument hides the object; for example, BV_TA_AUSL 3 with
				// BV_TARVR01 0 still returns vs_Hide, because the two tests are ORed.
				return EnVisibility.vs_Hide;
			}
			// Only nonzero values in both arguments reach this line. vs_Disabled is never returned
			// by this method, so the Disabled branch of the switch is not reached through it.
			return EnVisibility.vs_Enabled;
		}
		/* </Scripting> */

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target = DataObject as DataObjectBase;
			DataObjectBase thisDependent = DataObject;

			// Argument order matters: _arguments[0] becomes BV_TA_AUSL and _arguments[1] becomes
			// BV_TARVR01 in GetVisibility.
			EDDEnumerated8DataObject p1 = _arguments[0] as EDDEnumerated8DataObject;
			// Each argument is checked in turn and the method stops at the first unavailable one,
			// leaving IsVisible and IsUserLevelHandlingFalse as they were.
			calcInfo.CheckArgument(p1);
			if (!calcInfo.available) return;

			EDDEnumerated8DataObject p2 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(p2);
			if (!calcInfo.available) return;

			Log.Debug(this, "P_TARVRN01 / Visibility");

		// Turns the returned EnVisibility into the two flags on the bound object.
		switch (GetVisibility(calcInfo, target, p1, p2)) {
			case EnVisibility.vs_Enabled:
					// Enabled shows the object and clears IsUserLevelHandlingFalse.
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					// Disabled shows the object but sets IsUserLevelHandlingFalse to true.
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					// Hide clears IsVisible only. IsUserLevelHandlingFalse keeps its value from an
					// earlier run until a later Enabled or Disabled result sets it again.
					target.IsVisible = false;
					break;
				// Any other EnVisibility value changes neither flag.
				default:
					break;
			}
		}
		public P_TARVRN01_Visibility()
			: base()
		{
		}
	}
}

#pragma warning restore 1591
