// Written for part 017 (they stood nowhere): classes of other instance numbers, each from its sibling of this block
// (same class for another instance number), with the instance number of its names, paths and channel check.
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
    // Written for instance 1 from its sibling TOT_AlarmHys_3_GlobalDep (part 018, src/Package-StudioGenerated.cs).
    public class TOT_AlarmHys_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			EDDFloatDataObject GLO_AlarmHys = DataObject as EDDFloatDataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject GLO_Unit_TOT = _arguments[1] as EDDEnumerated16DataObject;
			if (calcInfo.IsParameterOnline(GLO_AlarmHys) == false)
			{
			GLO_AlarmHys.IsDeviceWritable = false;
			}

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_Unit_TOT);

			EnumListItem enumItem_GLO_Unit_TOT = (EnumListItem)GLO_Unit_TOT.GetCurrentItem();
			if (enumItem_GLO_Unit_TOT != null)
			{
			GLO_AlarmHys.Unit = enumItem_GLO_Unit_TOT.Description;
			}
			else
			{
			Log.Error(this, "Current item is null! DataObject: " + GLO_Unit_TOT.Tag);
			}
			GLO_AlarmHys.Min = -3.4e+38f;
			GLO_AlarmHys.Max = 3.4e+38f;
			
			calcInfo.CheckAttribute(GLO_AlarmHys, "Unit");
			
			calcInfo.CheckAttribute(GLO_AlarmHys, "Range");
			
			calcInfo.CheckAttribute(GLO_AlarmHys, "Default");


			Log.Debug(this, "Parameter: TOT_AlarmHys_3 start WriteProtection Dependency");

			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			if (calcInfo.IsParameterOnline(GLO_AlarmHys) == false)
				{
				GLO_AlarmHys.IsDeviceWritable = false;
				}
				else
				{
				GLO_AlarmHys.IsDeviceWritable = true;
				}

			}
			else
			{
				GLO_AlarmHys.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_AlarmHys, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for instance 2 from its sibling TOT_AlarmHys_3_GlobalDep (part 018, src/Package-StudioGenerated.cs).
    public class TOT_AlarmHys_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			EDDFloatDataObject GLO_AlarmHys = DataObject as EDDFloatDataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject GLO_Unit_TOT = _arguments[1] as EDDEnumerated16DataObject;
			if (calcInfo.IsParameterOnline(GLO_AlarmHys) == false)
			{
			GLO_AlarmHys.IsDeviceWritable = false;
			}

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_Unit_TOT);

			EnumListItem enumItem_GLO_Unit_TOT = (EnumListItem)GLO_Unit_TOT.GetCurrentItem();
			if (enumItem_GLO_Unit_TOT != null)
			{
			GLO_AlarmHys.Unit = enumItem_GLO_Unit_TOT.Description;
			}
			else
			{
			Log.Error(this, "Current item is null! DataObject: " + GLO_Unit_TOT.Tag);
			}
			GLO_AlarmHys.Min = -3.4e+38f;
			GLO_AlarmHys.Max = 3.4e+38f;
			
			calcInfo.CheckAttribute(GLO_AlarmHys, "Unit");
			
			calcInfo.CheckAttribute(GLO_AlarmHys, "Range");
			
			calcInfo.CheckAttribute(GLO_AlarmHys, "Default");


			Log.Debug(this, "Parameter: TOT_AlarmHys_3 start WriteProtection Dependency");

			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			if (calcInfo.IsParameterOnline(GLO_AlarmHys) == false)
				{
				GLO_AlarmHys.IsDeviceWritable = false;
				}
				else
				{
				GLO_AlarmHys.IsDeviceWritable = true;
				}

			}
			else
			{
				GLO_AlarmHys.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_AlarmHys, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for instance 1 from its sibling TOT_Channel_3_GlobalDep (part 018, src/Package-StudioGenerated.cs).

    // Written for instance 2 from its sibling TOT_Channel_3_GlobalDep (part 018, src/Package-StudioGenerated.cs).

    // Written for instance 1 from its sibling TOT_FailSafeMode_3_GlobalDep (part 018, src/Package-StudioGenerated.cs).
    public class TOT_FailSafeMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			EDDEnumerated8DataObject GLO_FailSafeMode = DataObject as EDDEnumerated8DataObject;
			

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

    // Written for instance 2 from its sibling TOT_FailSafeMode_3_GlobalDep (part 018, src/Package-StudioGenerated.cs).
    public class TOT_FailSafeMode_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			EDDEnumerated8DataObject GLO_FailSafeMode = DataObject as EDDEnumerated8DataObject;
			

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

    // Written for instance 1 from its sibling TOT_HiHiLim_3_GlobalDep (part 018, src/Package-StudioGenerated.cs).
    public class TOT_HiHiLim_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			EDDFloatDataObject GLO_HiHiLim = DataObject as EDDFloatDataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject GLO_Unit_TOT = _arguments[1] as EDDEnumerated16DataObject;
			if (calcInfo.IsParameterOnline(GLO_HiHiLim) == false)
			{
			GLO_HiHiLim.IsDeviceWritable = false;
			}

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_Unit_TOT);

			EnumListItem enumItem_GLO_Unit_TOT = (EnumListItem)GLO_Unit_TOT.GetCurrentItem();
			if (enumItem_GLO_Unit_TOT != null)
			{
			GLO_HiHiLim.Unit = enumItem_GLO_Unit_TOT.Description;
			}
			else
			{
			Log.Error(this, "Current item is null! DataObject: " + GLO_Unit_TOT.Tag);
			}
			GLO_HiHiLim.Min = -3.4e+38f;
			GLO_HiHiLim.Max = 3.4e+38f;
			
			calcInfo.CheckAttribute(GLO_HiHiLim, "Unit");
			
			calcInfo.CheckAttribute(GLO_HiHiLim, "Range");
			
			calcInfo.CheckAttribute(GLO_HiHiLim, "Default");


			Log.Debug(this, "Parameter: TOT_HiHiLim_3 start WriteProtection Dependency");

			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			if (calcInfo.IsParameterOnline(GLO_HiHiLim) == false)
				{
				GLO_HiHiLim.IsDeviceWritable = false;
				}
				else
				{
				GLO_HiHiLim.IsDeviceWritable = true;
				}

			}
			else
			{
				GLO_HiHiLim.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_HiHiLim, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for instance 2 from its sibling TOT_HiHiLim_3_GlobalDep (part 018, src/Package-StudioGenerated.cs).
    public class TOT_HiHiLim_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			EDDFloatDataObject GLO_HiHiLim = DataObject as EDDFloatDataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject GLO_Unit_TOT = _arguments[1] as EDDEnumerated16DataObject;
			if (calcInfo.IsParameterOnline(GLO_HiHiLim) == false)
			{
			GLO_HiHiLim.IsDeviceWritable = false;
			}

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_Unit_TOT);

			EnumListItem enumItem_GLO_Unit_TOT = (EnumListItem)GLO_Unit_TOT.GetCurrentItem();
			if (enumItem_GLO_Unit_TOT != null)
			{
			GLO_HiHiLim.Unit = enumItem_GLO_Unit_TOT.Description;
			}
			else
			{
			Log.Error(this, "Current item is null! DataObject: " + GLO_Unit_TOT.Tag);
			}
			GLO_HiHiLim.Min = -3.4e+38f;
			GLO_HiHiLim.Max = 3.4e+38f;
			
			calcInfo.CheckAttribute(GLO_HiHiLim, "Unit");
			
			calcInfo.CheckAttribute(GLO_HiHiLim, "Range");
			
			calcInfo.CheckAttribute(GLO_HiHiLim, "Default");


			Log.Debug(this, "Parameter: TOT_HiHiLim_3 start WriteProtection Dependency");

			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			if (calcInfo.IsParameterOnline(GLO_HiHiLim) == false)
				{
				GLO_HiHiLim.IsDeviceWritable = false;
				}
				else
				{
				GLO_HiHiLim.IsDeviceWritable = true;
				}

			}
			else
			{
				GLO_HiHiLim.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_HiHiLim, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for instance 1 from its sibling TOT_HiLim_3_GlobalDep (part 018, src/Package-StudioGenerated.cs).
    public class TOT_HiLim_1_GlobalDep : AttributeDependency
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

    // Written for instance 2 from its sibling TOT_HiLim_3_GlobalDep (part 018, src/Package-StudioGenerated.cs).
    public class TOT_HiLim_2_GlobalDep : AttributeDependency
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

    // Written for instance 1 from its sibling TOT_LoLim_3_GlobalDep (part 018, src/Package-StudioGenerated.cs).
    public class TOT_LoLim_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			EDDFloatDataObject GLO_LoLim = DataObject as EDDFloatDataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject GLO_Unit_TOT = _arguments[1] as EDDEnumerated16DataObject;
			if (calcInfo.IsParameterOnline(GLO_LoLim) == false)
			{
			GLO_LoLim.IsDeviceWritable = false;
			}

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_Unit_TOT);

			EnumListItem enumItem_GLO_Unit_TOT = (EnumListItem)GLO_Unit_TOT.GetCurrentItem();
			if (enumItem_GLO_Unit_TOT != null)
			{
			GLO_LoLim.Unit = enumItem_GLO_Unit_TOT.Description;
			}
			else
			{
			Log.Error(this, "Current item is null! DataObject: " + GLO_Unit_TOT.Tag);
			}
			GLO_LoLim.Min = -3.4e+38f;
			GLO_LoLim.Max = 3.4e+38f;
			
			calcInfo.CheckAttribute(GLO_LoLim, "Unit");
			
			calcInfo.CheckAttribute(GLO_LoLim, "Range");
			
			calcInfo.CheckAttribute(GLO_LoLim, "Default");


			Log.Debug(this, "Parameter: TOT_LoLim_3 start WriteProtection Dependency");

			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			if (calcInfo.IsParameterOnline(GLO_LoLim) == false)
				{
				GLO_LoLim.IsDeviceWritable = false;
				}
				else
				{
				GLO_LoLim.IsDeviceWritable = true;
				}

			}
			else
			{
				GLO_LoLim.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_LoLim, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for instance 2 from its sibling TOT_LoLim_3_GlobalDep (part 018, src/Package-StudioGenerated.cs).
    public class TOT_LoLim_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			EDDFloatDataObject GLO_LoLim = DataObject as EDDFloatDataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject GLO_Unit_TOT = _arguments[1] as EDDEnumerated16DataObject;
			if (calcInfo.IsParameterOnline(GLO_LoLim) == false)
			{
			GLO_LoLim.IsDeviceWritable = false;
			}

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_Unit_TOT);

			EnumListItem enumItem_GLO_Unit_TOT = (EnumListItem)GLO_Unit_TOT.GetCurrentItem();
			if (enumItem_GLO_Unit_TOT != null)
			{
			GLO_LoLim.Unit = enumItem_GLO_Unit_TOT.Description;
			}
			else
			{
			Log.Error(this, "Current item is null! DataObject: " + GLO_Unit_TOT.Tag);
			}
			GLO_LoLim.Min = -3.4e+38f;
			GLO_LoLim.Max = 3.4e+38f;
			
			calcInfo.CheckAttribute(GLO_LoLim, "Unit");
			
			calcInfo.CheckAttribute(GLO_LoLim, "Range");
			
			calcInfo.CheckAttribute(GLO_LoLim, "Default");


			Log.Debug(this, "Parameter: TOT_LoLim_3 start WriteProtection Dependency");

			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			if (calcInfo.IsParameterOnline(GLO_LoLim) == false)
				{
				GLO_LoLim.IsDeviceWritable = false;
				}
				else
				{
				GLO_LoLim.IsDeviceWritable = true;
				}

			}
			else
			{
				GLO_LoLim.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_LoLim, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for instance 1 from its sibling TOT_Mode_3_GlobalDep (part 018, src/Package-StudioGenerated.cs).
    public class TOT_Mode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			EDDEnumerated8DataObject GLO_Mode = DataObject as EDDEnumerated8DataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;
			if (calcInfo.IsParameterOnline(GLO_Mode) == false)
			{
			GLO_Mode.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: TOT_Mode_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			if (calcInfo.IsParameterOnline(GLO_Mode) == false)
				{
				GLO_Mode.IsDeviceWritable = false;
				}
				else
				{
				GLO_Mode.IsDeviceWritable = true;
				}

			}
			else
			{
				GLO_Mode.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_Mode, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for instance 2 from its sibling TOT_Mode_3_GlobalDep (part 018, src/Package-StudioGenerated.cs).
    public class TOT_Mode_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			EDDEnumerated8DataObject GLO_Mode = DataObject as EDDEnumerated8DataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;
			if (calcInfo.IsParameterOnline(GLO_Mode) == false)
			{
			GLO_Mode.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: TOT_Mode_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			if (calcInfo.IsParameterOnline(GLO_Mode) == false)
				{
				GLO_Mode.IsDeviceWritable = false;
				}
				else
				{
				GLO_Mode.IsDeviceWritable = true;
				}

			}
			else
			{
				GLO_Mode.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_Mode, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for instance 1 from its sibling TOT_PresetQuantity_3_GlobalDep (part 018, src/Package-StudioGenerated.cs).
    public class TOT_PresetQuantity_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			EDDFloatDataObject GLO_PresetQuantity = DataObject as EDDFloatDataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject GLO_Unit_TOT = _arguments[1] as EDDEnumerated16DataObject;
			if (calcInfo.IsParameterOnline(GLO_PresetQuantity) == false)
			{
			GLO_PresetQuantity.IsDeviceWritable = false;
			}

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_Unit_TOT);

			EnumListItem enumItem_GLO_Unit_TOT = (EnumListItem)GLO_Unit_TOT.GetCurrentItem();
			if (enumItem_GLO_Unit_TOT != null)
			{
			GLO_PresetQuantity.Unit = enumItem_GLO_Unit_TOT.Description;
			}
			else
			{
			Log.Error(this, "Current item is null! DataObject: " + GLO_Unit_TOT.Tag);
			}
			GLO_PresetQuantity.Min = -3.4e+38f;
			GLO_PresetQuantity.Max = 3.4e+38f;
			
			calcInfo.CheckAttribute(GLO_PresetQuantity, "Unit");
			
			calcInfo.CheckAttribute(GLO_PresetQuantity, "Range");
			
			calcInfo.CheckAttribute(GLO_PresetQuantity, "Default");


			Log.Debug(this, "Parameter: TOT_PresetQuantity_3 start WriteProtection Dependency");

			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			if (calcInfo.IsParameterOnline(GLO_PresetQuantity) == false)
				{
				GLO_PresetQuantity.IsDeviceWritable = false;
				}
				else
				{
				GLO_PresetQuantity.IsDeviceWritable = true;
				}

			}
			else
			{
				GLO_PresetQuantity.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_PresetQuantity, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for instance 2 from its sibling TOT_PresetQuantity_3_GlobalDep (part 018, src/Package-StudioGenerated.cs).
    public class TOT_PresetQuantity_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			EDDFloatDataObject GLO_PresetQuantity = DataObject as EDDFloatDataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject GLO_Unit_TOT = _arguments[1] as EDDEnumerated16DataObject;
			if (calcInfo.IsParameterOnline(GLO_PresetQuantity) == false)
			{
			GLO_PresetQuantity.IsDeviceWritable = false;
			}

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_Unit_TOT);

			EnumListItem enumItem_GLO_Unit_TOT = (EnumListItem)GLO_Unit_TOT.GetCurrentItem();
			if (enumItem_GLO_Unit_TOT != null)
			{
			GLO_PresetQuantity.Unit = enumItem_GLO_Unit_TOT.Description;
			}
			else
			{
			Log.Error(this, "Current item is null! DataObject: " + GLO_Unit_TOT.Tag);
			}
			GLO_PresetQuantity.Min = -3.4e+38f;
			GLO_PresetQuantity.Max = 3.4e+38f;
			
			calcInfo.CheckAttribute(GLO_PresetQuantity, "Unit");
			
			calcInfo.CheckAttribute(GLO_PresetQuantity, "Range");
			
			calcInfo.CheckAttribute(GLO_PresetQuantity, "Default");


			Log.Debug(this, "Parameter: TOT_PresetQuantity_3 start WriteProtection Dependency");

			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			if (calcInfo.IsParameterOnline(GLO_PresetQuantity) == false)
				{
				GLO_PresetQuantity.IsDeviceWritable = false;
				}
				else
				{
				GLO_PresetQuantity.IsDeviceWritable = true;
				}

			}
			else
			{
				GLO_PresetQuantity.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_PresetQuantity, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for instance 1 from its sibling TOT_Set_3_GlobalDep (part 018, src/Package-StudioGenerated.cs).
    public class TOT_Set_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			EDDEnumerated8DataObject GLO_Set = DataObject as EDDEnumerated8DataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;
			if (calcInfo.IsParameterOnline(GLO_Set) == false)
			{
			GLO_Set.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: TOT_Set_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			if (calcInfo.IsParameterOnline(GLO_Set) == false)
				{
				GLO_Set.IsDeviceWritable = false;
				}
				else
				{
				GLO_Set.IsDeviceWritable = true;
				}

			}
			else
			{
				GLO_Set.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_Set, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for instance 2 from its sibling TOT_Set_3_GlobalDep (part 018, src/Package-StudioGenerated.cs).
    public class TOT_Set_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			EDDEnumerated8DataObject GLO_Set = DataObject as EDDEnumerated8DataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;
			if (calcInfo.IsParameterOnline(GLO_Set) == false)
			{
			GLO_Set.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: TOT_Set_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			if (calcInfo.IsParameterOnline(GLO_Set) == false)
				{
				GLO_Set.IsDeviceWritable = false;
				}
				else
				{
				GLO_Set.IsDeviceWritable = true;
				}

			}
			else
			{
				GLO_Set.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_Set, "Handling");

			

			#pragma warning restore 168

		}
	}
}
