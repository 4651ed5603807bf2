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

	#region Current Visibility

	/// <summary>
	/// Visibility of P_TARVRN04
	/// </summary>
	public class P_TARVRN04_Visibility : DeviceAttributeDependency
	{
		#region protected:

		/// <summary>
		/// Gets label by target (visibility settings of the current DataObject label)
		/// </summary>
		/// <param name="target">Label to calculate settings for.</param>
		/// <param name="BV_TA_AUSL">Enumerated8 - Nullable object referenced by Argument 1</param>
		/// <param name="BV_TARVR04">Enumerated8 - Nullable object referenced by Argument 2</param>
		/// <returns>Visibility settings of the current DataObject label</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Builder", "4.1.15.16---(var)_timestamp_6.7.2021_(dll)_Version_4.2.57.13749")]
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_TA_AUSL, EDDEnumerated8DataObject BV_TARVR04)
		{
			FormatLabel ll = new FormatLabel(calcInfo);
			if (((U8DataObject)BV_TA_AUSL).Value == 0 || ((U8DataObject)BV_TARVR04).Value == 0)
			{
				return EnVisibility.vs_Hide;
			}
			else
			{
				return EnVisibility.vs_Enabled;
			}
		}

		#endregion protected:

		#region public:

		/// <summary>Changes visibility setting of the current DataObject label.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Builder", "4.1.15.16---(var)_timestamp_6.7.2021_(dll)_Version_4.2.57.13749")]
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase target = this.DataObject as DataObjectBase;
			object thisObject = this.DataObject;
			EDDEnumerated8DataObject argBV_TA_AUSL = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argBV_TARVR04 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argBV_TA_AUSL);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument(argBV_TARVR04);
			if (!calcInfo.available)
			{
				return;
			}

			Log.Debug(this, "P_TARVRN04 / Visibility");
			switch (this.GetVisibility(calcInfo, target, argBV_TA_AUSL, argBV_TARVR04))
			{
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = false;
					return;
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					return;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					return;
			}
		}

		#endregion public:
	}

	#endregion Current Visibility
}
