// Written for part 017 (they stood nowhere): dependencies of the part's parameters, each from a sibling dependency of the
// part that takes the same arguments (same block where one exists), cast to the type of the parameter it decorates.
using System;
using System.Runtime.CompilerServices;
using global::CoDIA;
using global::CoDIA.Extension;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.Arithmetic;
using global::CoDIA.Extension.EDDDataTypes.ControlFlow;
using global::CoDIA.Extension.EDDDataTypes.Expression;
using global::CoDIA.Extension.EDDDataTypes.Expression.BasicTypes;
using global::CoDIA.Extension.EDDDataTypes.Expression.Token;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.EDDDataTypes.MethodCalloutArguments;
using global::CoDIA.Extension.EDDDataTypes.Packages;
using global::CoDIA.Extension.EDDDataTypes.Primitive;
using global::CoDIA.Extension.EDDDataTypes.Relation;
using global::CoDIA.Extension.EDDDataTypes.UnitRelation;
using global::CoDIA.Extension.EDDDataTypes.VariableList;
using global::CoDIA.Extension.EDDDataTypes.VariableTypeValidity;
using global::CoDIA.Extension.Frameworks;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.API.Packages;
using global::CoDIA.Extension.Frameworks.DataObjects.CommunicationGateway;
using global::CoDIA.Extension.Frameworks.DataObjects.DataExchange;
using global::CoDIA.Extension.Frameworks.DataObjects.DataHandling;
using global::CoDIA.Extension.Frameworks.DataObjects.DataItems;
using global::CoDIA.Extension.Frameworks.DataObjects.DataItems.Reference;
using global::CoDIA.Extension.Frameworks.DataObjects.Documentation;
using global::CoDIA.Extension.Frameworks.DataObjects.ErrorHandling;
using global::CoDIA.Extension.Frameworks.DataObjects.ErrorHandling.EDDParserInterfaces;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Health;
using global::CoDIA.Extension.Frameworks.DataObjects.Position;
using global::CoDIA.Extension.Frameworks.DataObjects.PreEvaluation;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.State;
using global::CoDIA.Extension.Frameworks.DataObjects.ValueAttachment;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.DevVar;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for TOT_AlertKey_1 (dependency arguments: STD_LockingState_1) from its sibling TOT_FailSafeMode_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/FromSiblings_018_Package_StudioGenerated.cs).
    public class TOT_AlertKey_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase GLO_FailSafeMode = this.DataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: TOT_FailSafeMode_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			GLO_FailSafeMode.IsDeviceWritable = true;

			}
			else
			{
				GLO_FailSafeMode.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_FailSafeMode, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for TOT_AlertKey_2 (dependency arguments: STD_LockingState_1) from its sibling TOT_FailSafeMode_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/FromSiblings_018_Package_StudioGenerated.cs).
    public class TOT_AlertKey_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase GLO_FailSafeMode = this.DataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: TOT_FailSafeMode_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			GLO_FailSafeMode.IsDeviceWritable = true;

			}
			else
			{
				GLO_FailSafeMode.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_FailSafeMode, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for TOT_AlertKey_3 (dependency arguments: STD_LockingState_1) from its sibling TOT_FailSafeMode_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/FromSiblings_018_Package_StudioGenerated.cs).
    public class TOT_AlertKey_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase GLO_FailSafeMode = this.DataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: TOT_FailSafeMode_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			GLO_FailSafeMode.IsDeviceWritable = true;

			}
			else
			{
				GLO_FailSafeMode.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_FailSafeMode, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for TOT_BatchID_1 (dependency arguments: STD_LockingState_1) from its sibling TOT_FailSafeMode_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/FromSiblings_018_Package_StudioGenerated.cs).
    public class TOT_BatchID_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase GLO_FailSafeMode = this.DataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: TOT_FailSafeMode_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			GLO_FailSafeMode.IsDeviceWritable = true;

			}
			else
			{
				GLO_FailSafeMode.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_FailSafeMode, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for TOT_BatchID_2 (dependency arguments: STD_LockingState_1) from its sibling TOT_FailSafeMode_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/FromSiblings_018_Package_StudioGenerated.cs).
    public class TOT_BatchID_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase GLO_FailSafeMode = this.DataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: TOT_FailSafeMode_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			GLO_FailSafeMode.IsDeviceWritable = true;

			}
			else
			{
				GLO_FailSafeMode.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_FailSafeMode, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for TOT_BatchID_3 (dependency arguments: STD_LockingState_1) from its sibling TOT_FailSafeMode_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/FromSiblings_018_Package_StudioGenerated.cs).
    public class TOT_BatchID_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase GLO_FailSafeMode = this.DataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: TOT_FailSafeMode_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			GLO_FailSafeMode.IsDeviceWritable = true;

			}
			else
			{
				GLO_FailSafeMode.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_FailSafeMode, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for TOT_BatchOperation_1 (dependency arguments: STD_LockingState_1) from its sibling TOT_FailSafeMode_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/FromSiblings_018_Package_StudioGenerated.cs).
    public class TOT_BatchOperation_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase GLO_FailSafeMode = this.DataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: TOT_FailSafeMode_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			GLO_FailSafeMode.IsDeviceWritable = true;

			}
			else
			{
				GLO_FailSafeMode.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_FailSafeMode, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for TOT_BatchOperation_2 (dependency arguments: STD_LockingState_1) from its sibling TOT_FailSafeMode_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/FromSiblings_018_Package_StudioGenerated.cs).
    public class TOT_BatchOperation_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase GLO_FailSafeMode = this.DataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: TOT_FailSafeMode_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			GLO_FailSafeMode.IsDeviceWritable = true;

			}
			else
			{
				GLO_FailSafeMode.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_FailSafeMode, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for TOT_BatchOperation_3 (dependency arguments: STD_LockingState_1) from its sibling TOT_FailSafeMode_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/FromSiblings_018_Package_StudioGenerated.cs).
    public class TOT_BatchOperation_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase GLO_FailSafeMode = this.DataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: TOT_FailSafeMode_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			GLO_FailSafeMode.IsDeviceWritable = true;

			}
			else
			{
				GLO_FailSafeMode.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_FailSafeMode, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for TOT_BatchPhase_1 (dependency arguments: STD_LockingState_1) from its sibling TOT_FailSafeMode_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/FromSiblings_018_Package_StudioGenerated.cs).
    public class TOT_BatchPhase_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase GLO_FailSafeMode = this.DataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: TOT_FailSafeMode_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			GLO_FailSafeMode.IsDeviceWritable = true;

			}
			else
			{
				GLO_FailSafeMode.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_FailSafeMode, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for TOT_BatchPhase_2 (dependency arguments: STD_LockingState_1) from its sibling TOT_FailSafeMode_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/FromSiblings_018_Package_StudioGenerated.cs).
    public class TOT_BatchPhase_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase GLO_FailSafeMode = this.DataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: TOT_FailSafeMode_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			GLO_FailSafeMode.IsDeviceWritable = true;

			}
			else
			{
				GLO_FailSafeMode.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_FailSafeMode, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for TOT_BatchPhase_3 (dependency arguments: STD_LockingState_1) from its sibling TOT_FailSafeMode_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/FromSiblings_018_Package_StudioGenerated.cs).
    public class TOT_BatchPhase_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase GLO_FailSafeMode = this.DataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: TOT_FailSafeMode_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			GLO_FailSafeMode.IsDeviceWritable = true;

			}
			else
			{
				GLO_FailSafeMode.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_FailSafeMode, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for TOT_BatchRUP_1 (dependency arguments: STD_LockingState_1) from its sibling TOT_FailSafeMode_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/FromSiblings_018_Package_StudioGenerated.cs).
    public class TOT_BatchRUP_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase GLO_FailSafeMode = this.DataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: TOT_FailSafeMode_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			GLO_FailSafeMode.IsDeviceWritable = true;

			}
			else
			{
				GLO_FailSafeMode.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_FailSafeMode, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for TOT_BatchRUP_2 (dependency arguments: STD_LockingState_1) from its sibling TOT_FailSafeMode_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/FromSiblings_018_Package_StudioGenerated.cs).
    public class TOT_BatchRUP_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase GLO_FailSafeMode = this.DataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: TOT_FailSafeMode_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			GLO_FailSafeMode.IsDeviceWritable = true;

			}
			else
			{
				GLO_FailSafeMode.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_FailSafeMode, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for TOT_BatchRUP_3 (dependency arguments: STD_LockingState_1) from its sibling TOT_FailSafeMode_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/FromSiblings_018_Package_StudioGenerated.cs).
    public class TOT_BatchRUP_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase GLO_FailSafeMode = this.DataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: TOT_FailSafeMode_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			GLO_FailSafeMode.IsDeviceWritable = true;

			}
			else
			{
				GLO_FailSafeMode.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_FailSafeMode, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for TOT_LoLoLim_1 (dependency arguments: STD_LockingState_1, TOT_Unit_1) from its sibling TOT_HiLim_2_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/FromSiblings_018_Package_StudioGenerated.cs).
    public class TOT_LoLoLim_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			EDDFloatDataObject GLO_HiLim = DataObject as EDDFloatDataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject GLO_Unit_TOT = _arguments[1] as EDDEnumerated16DataObject;
			if (calcInfo.IsParameterOnline(GLO_HiLim) == false)
			{
			GLO_HiLim.IsDeviceWritable = false;
			}

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_Unit_TOT);

			EnumListItem enumItem_GLO_Unit_TOT = (EnumListItem)GLO_Unit_TOT.GetCurrentItem();
			if (enumItem_GLO_Unit_TOT != null)
			{
			GLO_HiLim.Unit = enumItem_GLO_Unit_TOT.Description;
			}
			else
			{
			Log.Error(this, "Current item is null! DataObject: " + GLO_Unit_TOT.Tag);
			}
			GLO_HiLim.Min = -3.4e+38f;
			GLO_HiLim.Max = 3.4e+38f;
			
			calcInfo.CheckAttribute(GLO_HiLim, "Unit");
			
			calcInfo.CheckAttribute(GLO_HiLim, "Range");
			
			calcInfo.CheckAttribute(GLO_HiLim, "Default");


			Log.Debug(this, "Parameter: TOT_HiLim_3 start WriteProtection Dependency");

			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			if (calcInfo.IsParameterOnline(GLO_HiLim) == false)
				{
				GLO_HiLim.IsDeviceWritable = false;
				}
				else
				{
				GLO_HiLim.IsDeviceWritable = true;
				}

			}
			else
			{
				GLO_HiLim.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_HiLim, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for TOT_LoLoLim_2 (dependency arguments: STD_LockingState_1, TOT_Unit_2) from its sibling TOT_HiLim_2_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/FromSiblings_018_Package_StudioGenerated.cs).
    public class TOT_LoLoLim_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			EDDFloatDataObject GLO_HiLim = DataObject as EDDFloatDataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject GLO_Unit_TOT = _arguments[1] as EDDEnumerated16DataObject;
			if (calcInfo.IsParameterOnline(GLO_HiLim) == false)
			{
			GLO_HiLim.IsDeviceWritable = false;
			}

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_Unit_TOT);

			EnumListItem enumItem_GLO_Unit_TOT = (EnumListItem)GLO_Unit_TOT.GetCurrentItem();
			if (enumItem_GLO_Unit_TOT != null)
			{
			GLO_HiLim.Unit = enumItem_GLO_Unit_TOT.Description;
			}
			else
			{
			Log.Error(this, "Current item is null! DataObject: " + GLO_Unit_TOT.Tag);
			}
			GLO_HiLim.Min = -3.4e+38f;
			GLO_HiLim.Max = 3.4e+38f;
			
			calcInfo.CheckAttribute(GLO_HiLim, "Unit");
			
			calcInfo.CheckAttribute(GLO_HiLim, "Range");
			
			calcInfo.CheckAttribute(GLO_HiLim, "Default");


			Log.Debug(this, "Parameter: TOT_HiLim_3 start WriteProtection Dependency");

			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			if (calcInfo.IsParameterOnline(GLO_HiLim) == false)
				{
				GLO_HiLim.IsDeviceWritable = false;
				}
				else
				{
				GLO_HiLim.IsDeviceWritable = true;
				}

			}
			else
			{
				GLO_HiLim.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_HiLim, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for TOT_LoLoLim_3 (dependency arguments: STD_LockingState_1, TOT_Unit_3) from its sibling TOT_HiLim_2_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/FromSiblings_018_Package_StudioGenerated.cs).
    public class TOT_LoLoLim_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			EDDFloatDataObject GLO_HiLim = DataObject as EDDFloatDataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject GLO_Unit_TOT = _arguments[1] as EDDEnumerated16DataObject;
			if (calcInfo.IsParameterOnline(GLO_HiLim) == false)
			{
			GLO_HiLim.IsDeviceWritable = false;
			}

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_Unit_TOT);

			EnumListItem enumItem_GLO_Unit_TOT = (EnumListItem)GLO_Unit_TOT.GetCurrentItem();
			if (enumItem_GLO_Unit_TOT != null)
			{
			GLO_HiLim.Unit = enumItem_GLO_Unit_TOT.Description;
			}
			else
			{
			Log.Error(this, "Current item is null! DataObject: " + GLO_Unit_TOT.Tag);
			}
			GLO_HiLim.Min = -3.4e+38f;
			GLO_HiLim.Max = 3.4e+38f;
			
			calcInfo.CheckAttribute(GLO_HiLim, "Unit");
			
			calcInfo.CheckAttribute(GLO_HiLim, "Range");
			
			calcInfo.CheckAttribute(GLO_HiLim, "Default");


			Log.Debug(this, "Parameter: TOT_HiLim_3 start WriteProtection Dependency");

			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			if (calcInfo.IsParameterOnline(GLO_HiLim) == false)
				{
				GLO_HiLim.IsDeviceWritable = false;
				}
				else
				{
				GLO_HiLim.IsDeviceWritable = true;
				}

			}
			else
			{
				GLO_HiLim.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_HiLim, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for TOT_Strategy_1 (dependency arguments: STD_LockingState_1) from its sibling TOT_FailSafeMode_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/FromSiblings_018_Package_StudioGenerated.cs).
    public class TOT_Strategy_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase GLO_FailSafeMode = this.DataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: TOT_FailSafeMode_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			GLO_FailSafeMode.IsDeviceWritable = true;

			}
			else
			{
				GLO_FailSafeMode.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_FailSafeMode, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for TOT_Strategy_2 (dependency arguments: STD_LockingState_1) from its sibling TOT_FailSafeMode_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/FromSiblings_018_Package_StudioGenerated.cs).
    public class TOT_Strategy_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase GLO_FailSafeMode = this.DataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: TOT_FailSafeMode_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			GLO_FailSafeMode.IsDeviceWritable = true;

			}
			else
			{
				GLO_FailSafeMode.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_FailSafeMode, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for TOT_Strategy_3 (dependency arguments: STD_LockingState_1) from its sibling TOT_FailSafeMode_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/FromSiblings_018_Package_StudioGenerated.cs).
    public class TOT_Strategy_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase GLO_FailSafeMode = this.DataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: TOT_FailSafeMode_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			GLO_FailSafeMode.IsDeviceWritable = true;

			}
			else
			{
				GLO_FailSafeMode.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_FailSafeMode, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for TOT_TagDesc_1 (dependency arguments: STD_LockingState_1) from its sibling TOT_FailSafeMode_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/FromSiblings_018_Package_StudioGenerated.cs).
    public class TOT_TagDesc_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase GLO_FailSafeMode = this.DataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: TOT_FailSafeMode_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			GLO_FailSafeMode.IsDeviceWritable = true;

			}
			else
			{
				GLO_FailSafeMode.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_FailSafeMode, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for TOT_TagDesc_2 (dependency arguments: STD_LockingState_1) from its sibling TOT_FailSafeMode_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/FromSiblings_018_Package_StudioGenerated.cs).
    public class TOT_TagDesc_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase GLO_FailSafeMode = this.DataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: TOT_FailSafeMode_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			GLO_FailSafeMode.IsDeviceWritable = true;

			}
			else
			{
				GLO_FailSafeMode.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_FailSafeMode, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for TOT_TagDesc_3 (dependency arguments: STD_LockingState_1) from its sibling TOT_FailSafeMode_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/FromSiblings_018_Package_StudioGenerated.cs).
    public class TOT_TagDesc_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase GLO_FailSafeMode = this.DataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: TOT_FailSafeMode_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			GLO_FailSafeMode.IsDeviceWritable = true;

			}
			else
			{
				GLO_FailSafeMode.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_FailSafeMode, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for TOT_TargetMode_1 (dependency arguments: STD_LockingState_1) from its sibling TOT_FailSafeMode_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/FromSiblings_018_Package_StudioGenerated.cs).
    public class TOT_TargetMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase GLO_FailSafeMode = this.DataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: TOT_FailSafeMode_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			GLO_FailSafeMode.IsDeviceWritable = true;

			}
			else
			{
				GLO_FailSafeMode.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_FailSafeMode, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for TOT_TargetMode_2 (dependency arguments: STD_LockingState_1) from its sibling TOT_FailSafeMode_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/FromSiblings_018_Package_StudioGenerated.cs).
    public class TOT_TargetMode_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase GLO_FailSafeMode = this.DataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: TOT_FailSafeMode_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			GLO_FailSafeMode.IsDeviceWritable = true;

			}
			else
			{
				GLO_FailSafeMode.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_FailSafeMode, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for TOT_TargetMode_3 (dependency arguments: STD_LockingState_1) from its sibling TOT_FailSafeMode_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/FromSiblings_018_Package_StudioGenerated.cs).
    public class TOT_TargetMode_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase GLO_FailSafeMode = this.DataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: TOT_FailSafeMode_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			GLO_FailSafeMode.IsDeviceWritable = true;

			}
			else
			{
				GLO_FailSafeMode.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_FailSafeMode, "Handling");

			

			#pragma warning restore 168

		}
	}
}
