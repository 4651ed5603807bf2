namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.DeviceModel;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.DataTypes.EDDDD.EDD.Classes;
	using global::CoDIA.Extension.DataTypes.EDDDD.EDD.VariableTypes;
	using global::CoDIA.Extension.DataTypes.Framework.QDD;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes.DataTypes.VariableObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.UIStateInfo;
	using global::CoDIA.Extension.Frameworks.DataObjects.Variable;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Blocks;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Generic;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataRepresentation.Primitives.Defined;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.EDDModuleBuilders;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.EDDModuleBuilders.DataObjectMCT;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.EDDModuleBuilders.DataObjectVT;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.EDDModuleBuilders.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.EDDModuleBuilders.Interfaces.MCT;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.EDDModuleBuilders.Interfaces.VT;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.EDDModuleBuilders.MCT;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.EDDModuleBuilders.VT;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Generic;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules.EDD;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Data;
	using global::CoDIA.Infrastructure.Data.DE;
	using global::CoDIA.Infrastructure.Data.EH;
	using global::CoDIA.Infrastructure.EH;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Infrastructure.Trace;
	using global::CoDIA.Services.UserContext;
	using global::CoDIA.Services.UserContext.QDD;

	#region Set Label

	/// <summary>
	/// Set Label for P_TARVRN04
	/// </summary>
	public class P_TARVRN04_DynamicLabel : DeviceAttributeDependency
	{
		#region protected:

		/// <summary>
		/// Sets label for target
		/// </summary>
		/// <param name="target">EDDEnumerated8DataObject - the label to work on</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Builder", "4.1.15.16---(var)_timestamp_6.7.2021_(dll)_Version_4.2.57.13749")]
		protected void SetLabel(DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel(_calcInfo);
			formatLabel.ReplaceParamLabel(target, 4);
		}

		#endregion protected:

		#region public:

		/// <summary>Calculates the label content of the current DataObject.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Builder", "4.1.15.16---(var)_timestamp_6.7.2021_(dll)_Version_4.2.57.13749")]
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			object thisObject = this.DataObject;
			this.SetLabel(target);
		}

		#endregion public:
	}

	#endregion Set Label
}
