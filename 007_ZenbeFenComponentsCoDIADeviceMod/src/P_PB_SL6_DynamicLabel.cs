/*
 * Sets a target data object's label text from the value of an enumerated in/out argument.
 * DoCalculate runs the base calculation, takes the first argument and checks it through the
 * CalcInfo. Only when that argument is available does it pass the argument and the target to
 * SetLabel, which picks one of two fixed texts.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Interfaces.ECCDataObjects.Interface;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.BasicTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DeviceOrganization;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Communication;

using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_PB_SL6_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(DataObjectBase target, EDDEnumerated8DataObject BV_PB_INOUT)
		{
			FormatLabel formatLabel = new FormatLabel(_calcInfo);
			EN_DPMasterInOut_List.Items matLoad = (EN_DPMasterInOut_List.Items)BV_PB_INOUT.Value;

			// The mio_8DI and mio_8DO items give "Bit 0.5". Every other value, including a number
			// with no named item, fails both comparisons and gets "Byte 25..29".
			if (matLoad == EN_DPMasterInOut_List.Items.mio_8DI || matLoad == EN_DPMasterInOut_List.Items.mio_8DO)
			{
				formatLabel.ReplaceText(target, "Bit 0.5");
			}
			else
			{
				formatLabel.ReplaceText(target, "Byte 25..29");
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject target = (this.DataObject as EDDEnumerated8DataObject);

			EDDEnumerated8DataObject MasterInOutType = (this._arguments[0] as EDDEnumerated8DataObject);
			calcInfo.CheckArgument(MasterInOutType);
			// If the argument is not available, the method returns before SetLabel, so the label
			// is left unchanged.
			if (!calcInfo.available) return;

			SetLabel(target, MasterInOutType);
		}
	}	
}
