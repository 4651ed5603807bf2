/*
 * Keeps a menu data object hidden and out of print on every calculation. GetVisibility always
 * returns vs_Hide, so DoCalculate always sets both IsVisible and IsPrintable to false.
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
using System.Diagnostics;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Common;
using CoDIA.Services.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjectsInfo.MultiInstantiationObjectsInfo;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_Visibility : DeviceAttributeDependency
	{

		/// <summary>
		/// Returns vs_Hide for any target.
		/// </summary>
		protected EnVisibility GetVisibility(DataObjectBase target)
		{
			FormatLabel fLabel = new FormatLabel(_calcInfo); 
			


			return EnVisibility.vs_Hide;
		}

		/// <summary>
		/// No arguments are read and calcInfo.available is not checked. The flags are therefore
		/// written on every call after base.DoCalculate, whatever the state of other inputs.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			DataObjectBase c1DataObject = this.DataObject;
			Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP / Visibility");
			// Only the vs_Hide branch is reached. The other cases keep the same mapping as the
			// neighbouring visibility rules, so a different GetVisibility result would be applied
			// the same way.
			switch (GetVisibility(dataObject)) {
				case EnVisibility.vs_Enabled:
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
					break;
				case EnVisibility.vs_Disabled:
					dataObject.IsVisible = false;
					dataObject.IsPrintable = true;
					break;
				// Both flags go false: the menu is neither shown nor printable.
				case EnVisibility.vs_Hide:
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
					break;
				default:
					return;
        }
		}
	}
}
