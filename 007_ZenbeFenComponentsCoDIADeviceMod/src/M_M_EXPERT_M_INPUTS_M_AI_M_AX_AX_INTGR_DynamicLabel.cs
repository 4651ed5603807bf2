/*
 * Captures the default caption of a menu data object on its first calculation. DoCalculate reads
 * one enumerated argument by position. When calcInfo.available is true after base.DoCalculate, it
 * passes that argument with the menu to SetLabel, which records the menu's first label but does
 * not change it.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Collection;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjectsViews.Framework.ViewInterfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Utilities;
using CoDIA.Extension.Frameworks.DeviceModel.DataAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDFolderInfo;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsInfo;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utilities;
using CoDIA.Extension.Frameworks.Infra.Services;

using CoDIA.Extension.Frameworks.ComponentModel;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Common;
using CoDIA.Services.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjectsInfo.MultiInstantiationObjectsInfo;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_DynamicLabel : DeviceAttributeDependency
	{

		/// <summary>
		/// Guards the one-time capture and stays true for the life of this instance.
		/// </summary>
		private bool _isLabelSet = false;
		/// <summary>
		/// Holds the label text seen on the first SetLabel call; later calls never overwrite it.
		/// </summary>
		private LocalizedString _defaultText;
		protected void SetLabel(EDDMenuDataObject target,EDDEnumerated8DataObject BV_AXI_MODE)
		{
			if (!this._isLabelSet) {
				this._isLabelSet = true;
				this._defaultText = target.Label.Value;
            }
			FormatLabel fLabel = new FormatLabel(_calcInfo); 
			


		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			DataObjectBase c1DataObject = this.DataObject;
			EDDEnumerated8DataObject BV_AXI_MODE = this._arguments[0] as EDDEnumerated8DataObject;
			// No CheckArgument call comes before this test, so the argument's own availability
			// does not decide whether SetLabel runs. Only calcInfo.available as it stands after
			// base.DoCalculate decides that.
			if (calcInfo.available) {
				this.SetLabel(dataObject, BV_AXI_MODE);
			}
		}
	}
}
