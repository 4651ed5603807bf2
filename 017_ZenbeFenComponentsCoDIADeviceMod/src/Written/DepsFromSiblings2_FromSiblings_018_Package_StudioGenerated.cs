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
    // Written for C4W_RawConcentration_1 (dependency arguments: SU_Concentration_1) from its sibling TOT_Channel_2_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/FromSiblings_018_Package_StudioGenerated.cs).
    public class C4W_RawConcentration_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase GLO_Channel = this.DataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;
			if (calcInfo.IsParameterOnline(GLO_Channel) == false)
			{
			GLO_Channel.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: TOT_Channel_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			if (calcInfo.IsParameterOnline(GLO_Channel) == false)
				{
				GLO_Channel.IsDeviceWritable = false;
				}
				else
				{
				GLO_Channel.IsDeviceWritable = true;
				}

			}
			else
			{
				GLO_Channel.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_Channel, "Handling");

			

			#pragma warning restore 168

		}
	}

    // Written for FLOW_Out13Value_1 (dependency arguments: SU_Concentration_1, STD_SWOptionActiveOverview_1) from its sibling TOT_Channel_2_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/FromSiblings_018_Package_StudioGenerated.cs).
    public class FLOW_Out13Value_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	
			
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase GLO_Channel = this.DataObject;
			

			EDDBitEnumerated16DataObject GLO_TOT_Status = _arguments[0] as EDDBitEnumerated16DataObject;
			if (calcInfo.IsParameterOnline(GLO_Channel) == false)
			{
			GLO_Channel.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: TOT_Channel_3 start WriteProtection Dependency");

			#pragma warning disable 168
			
			calcInfo.CheckArgument(GLO_TOT_Status);

			
			if (((GLO_TOT_Status.Value & 256) != 256) && ((GLO_TOT_Status.Value & 512) !=512)){
			if (calcInfo.IsParameterOnline(GLO_Channel) == false)
				{
				GLO_Channel.IsDeviceWritable = false;
				}
				else
				{
				GLO_Channel.IsDeviceWritable = true;
				}

			}
			else
			{
				GLO_Channel.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(GLO_Channel, "Handling");

			

			#pragma warning restore 168

		}
	}
}
