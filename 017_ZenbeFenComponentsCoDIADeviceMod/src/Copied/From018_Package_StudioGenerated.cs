// Copied for part 017 from part 018 (src/Package-StudioGenerated.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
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
    // TOT_AlarmHys_3_GlobalDep: copied from part 018 (src/Package-StudioGenerated.cs).
    /// <Description> Class Methods/Functions for Dependencies </Description>
	public class TOT_AlarmHys_3_GlobalDep : AttributeDependency
	{
		/// <Description> Calculate </Description>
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
			
			// The unit is registered as an argument so that a change of the totalizer unit
			// triggers this calculation again.
			calcInfo.CheckArgument(GLO_Unit_TOT);

			// A null current item leaves the old unit text in place and only logs an error.
			EnumListItem enumItem_GLO_Unit_TOT = (EnumListItem)GLO_Unit_TOT.GetCurrentItem();
			if (enumItem_GLO_Unit_TOT != null)
			{
			GLO_AlarmHys.Unit = enumItem_GLO_Unit_TOT.Description;
			}
			else
			{
			Log.Error(this, "Current item is null! DataObject: " + GLO_Unit_TOT.Tag);
			}
			//Reset Min and Max
			GLO_AlarmHys.Min = -3.4e+38f;
			GLO_AlarmHys.Max = 3.4e+38f;
			
			calcInfo.CheckAttribute(GLO_AlarmHys, "Unit");
			
			calcInfo.CheckAttribute(GLO_AlarmHys, "Range");
			
			calcInfo.CheckAttribute(GLO_AlarmHys, "Default");


			Log.Debug(this, "Parameter: TOT_AlarmHys_3 start WriteProtection Dependency");

			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			// Writable only when bits 256 and 512 are both clear and the parameter is online.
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

    // TOT_Channel_3_GlobalDep: copied from part 018 (src/Package-StudioGenerated.cs).

    // TOT_FailSafeMode_3_GlobalDep: copied from part 018 (src/Package-StudioGenerated.cs).
    /// <Description> Class Methods/Functions for Dependencies </Description>
	public class TOT_FailSafeMode_3_GlobalDep : AttributeDependency
	{
		/// <Description> Calculate </Description>
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			EDDEnumerated8DataObject GLO_FailSafeMode = DataObject as EDDEnumerated8DataObject;
			

			// Unlike the other classes, no online check is made here, so the fail-safe mode
			// becomes writable from the status bits alone, offline included.
			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: TOT_FailSafeMode_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			// Only bits 256 and 512 decide here; with both clear the parameter is writable, with
			// either set it is locked.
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

    // TOT_HiHiLim_3_GlobalDep: copied from part 018 (src/Package-StudioGenerated.cs).
    /// <Description> Class Methods/Functions for Dependencies </Description>
	public class TOT_HiHiLim_3_GlobalDep : AttributeDependency
	{
		/// <Description> Calculate </Description>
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
			
			// The unit is registered as an argument so that a change of the totalizer unit
			// triggers this calculation again.
			calcInfo.CheckArgument(GLO_Unit_TOT);

			// A null current item leaves the old unit text in place and only logs an error.
			EnumListItem enumItem_GLO_Unit_TOT = (EnumListItem)GLO_Unit_TOT.GetCurrentItem();
			if (enumItem_GLO_Unit_TOT != null)
			{
			GLO_HiHiLim.Unit = enumItem_GLO_Unit_TOT.Description;
			}
			else
			{
			Log.Error(this, "Current item is null! DataObject: " + GLO_Unit_TOT.Tag);
			}
			//Reset Min and Max
			GLO_HiHiLim.Min = -3.4e+38f;
			GLO_HiHiLim.Max = 3.4e+38f;
			
			calcInfo.CheckAttribute(GLO_HiHiLim, "Unit");
			
			calcInfo.CheckAttribute(GLO_HiHiLim, "Range");
			
			calcInfo.CheckAttribute(GLO_HiHiLim, "Default");


			Log.Debug(this, "Parameter: TOT_HiHiLim_3 start WriteProtection Dependency");

			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			// Writable only when bits 256 and 512 are both clear and the parameter is online.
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

    // TOT_HiLim_3_GlobalDep: copied from part 018 (src/Package-StudioGenerated.cs).
    /// <Description> Class Methods/Functions for Dependencies </Description>
	public class TOT_HiLim_3_GlobalDep : AttributeDependency
	{
		/// <Description> Calculate </Description>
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
			
			// The unit is registered as an argument so that a change of the totalizer unit
			// triggers this calculation again.
			calcInfo.CheckArgument(GLO_Unit_TOT);

			// A null current item leaves the old unit text in place and only logs an error.
			EnumListItem enumItem_GLO_Unit_TOT = (EnumListItem)GLO_Unit_TOT.GetCurrentItem();
			if (enumItem_GLO_Unit_TOT != null)
			{
			GLO_HiLim.Unit = enumItem_GLO_Unit_TOT.Description;
			}
			else
			{
			Log.Error(this, "Current item is null! DataObject: " + GLO_Unit_TOT.Tag);
			}
			//Reset Min and Max
			GLO_HiLim.Min = -3.4e+38f;
			GLO_HiLim.Max = 3.4e+38f;
			
			calcInfo.CheckAttribute(GLO_HiLim, "Unit");
			
			calcInfo.CheckAttribute(GLO_HiLim, "Range");
			
			calcInfo.CheckAttribute(GLO_HiLim, "Default");


			Log.Debug(this, "Parameter: TOT_HiLim_3 start WriteProtection Dependency");

			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			// Writable only when bits 256 and 512 are both clear and the parameter is online.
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

    // TOT_LoLim_3_GlobalDep: copied from part 018 (src/Package-StudioGenerated.cs).
    /// <Description> Class Methods/Functions for Dependencies </Description>
	public class TOT_LoLim_3_GlobalDep : AttributeDependency
	{
		/// <Description> Calculate </Description>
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
			
			// The unit is registered as an argument so that a change of the totalizer unit
			// triggers this calculation again.
			calcInfo.CheckArgument(GLO_Unit_TOT);

			// A null current item leaves the old unit text in place and only logs an error.
			EnumListItem enumItem_GLO_Unit_TOT = (EnumListItem)GLO_Unit_TOT.GetCurrentItem();
			if (enumItem_GLO_Unit_TOT != null)
			{
			GLO_LoLim.Unit = enumItem_GLO_Unit_TOT.Description;
			}
			else
			{
			Log.Error(this, "Current item is null! DataObject: " + GLO_Unit_TOT.Tag);
			}
			//Reset Min and Max
			GLO_LoLim.Min = -3.4e+38f;
			GLO_LoLim.Max = 3.4e+38f;
			
			calcInfo.CheckAttribute(GLO_LoLim, "Unit");
			
			calcInfo.CheckAttribute(GLO_LoLim, "Range");
			
			calcInfo.CheckAttribute(GLO_LoLim, "Default");


			Log.Debug(this, "Parameter: TOT_LoLim_3 start WriteProtection Dependency");

			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			// Writable only when bits 256 and 512 are both clear and the parameter is online.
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

    // TOT_Mode_3_GlobalDep: copied from part 018 (src/Package-StudioGenerated.cs).
    /// <Description> Class Methods/Functions for Dependencies </Description>
	public class TOT_Mode_3_GlobalDep : AttributeDependency
	{
		/// <Description> Calculate </Description>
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

			
			// Same rule as the channel: bits 256 and 512 both clear and the parameter online are
			// needed before the mode becomes writable.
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

    // TOT_PresetQuantity_3_GlobalDep: copied from part 018 (src/Package-StudioGenerated.cs).
    /// <Description> Class Methods/Functions for Dependencies </Description>
	public class TOT_PresetQuantity_3_GlobalDep : AttributeDependency
	{
		/// <Description> Calculate </Description>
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
			
			// The unit is registered as an argument so that a change of the totalizer unit
			// triggers this calculation again and relabels the preset.
			calcInfo.CheckArgument(GLO_Unit_TOT);

			// GetCurrentItem returns null when the unit's current value matches no list entry; the
			// preset then keeps its previous unit text and only an error is logged.
			EnumListItem enumItem_GLO_Unit_TOT = (EnumListItem)GLO_Unit_TOT.GetCurrentItem();
			if (enumItem_GLO_Unit_TOT != null)
			{
			GLO_PresetQuantity.Unit = enumItem_GLO_Unit_TOT.Description;
			}
			else
			{
			Log.Error(this, "Current item is null! DataObject: " + GLO_Unit_TOT.Tag);
			}
			//Reset Min and Max
			GLO_PresetQuantity.Min = -3.4e+38f;
			GLO_PresetQuantity.Max = 3.4e+38f;
			
			// Unit, Range and Default are each reported separately, because the unit and the range
			// were both changed above.
			calcInfo.CheckAttribute(GLO_PresetQuantity, "Unit");
			
			calcInfo.CheckAttribute(GLO_PresetQuantity, "Range");
			
			calcInfo.CheckAttribute(GLO_PresetQuantity, "Default");


			Log.Debug(this, "Parameter: TOT_PresetQuantity_3 start WriteProtection Dependency");

			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			// The write lock is decided after the unit step, so a failed unit lookup never leaves
			// the preset unlocked; bits 256 and 512 must both be clear and the parameter online.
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

    // TOT_Set_3_GlobalDep: copied from part 018 (src/Package-StudioGenerated.cs).
    /// <Description> Class Methods/Functions for Dependencies </Description>
	public class TOT_Set_3_GlobalDep : AttributeDependency
	{
		/// <Description> Calculate </Description>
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

			
			// Same rule as the channel: bits 256 and 512 both clear and the parameter online are
			// needed before the set becomes writable.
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
