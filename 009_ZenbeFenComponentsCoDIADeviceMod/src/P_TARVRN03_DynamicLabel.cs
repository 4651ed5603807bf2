/*
 * Rewrites the label of the enumerated data object this dependency is attached to. DoCalculate
 * runs the base calculation and then hands the object to SetLabel, which builds a FormatLabel from
 * the same CalcInfo and calls its ReplaceParamLabel with the object and the number 3.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using EH.DeviceModel.DeviceModelType;
using EH.DeviceModel.DeviceModelType.Constants;
using EH.DeviceModel.DataAccess.GenericSetter;
using EH.DeviceModel.DataAccess.GenericGetter;
using EH.DeviceModel.DataTypes;
using PelnoLor.Constants;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjectFactories;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Summary description for P_TARVRN03_DynamicLabel.
	/// </summary>
	public class P_TARVRN03_DynamicLabel  : DeviceAttributeDependency
	{
		/// <summary>
		/// A new FormatLabel is created on each call from the CalcInfo of that calculation, so no
		/// label state is kept between runs.
		/// </summary>
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
			fl.ReplaceParamLabel(target, 3);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject theEnumDO = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase dobject = this.DataObject as DataObjectBase;
			// The object is passed after the as cast; if DataObject is not an
			// EDDEnumerated8DataObject, SetLabel receives null.
			SetLabel(calcInfo, theEnumDO);
		}
	}
}
