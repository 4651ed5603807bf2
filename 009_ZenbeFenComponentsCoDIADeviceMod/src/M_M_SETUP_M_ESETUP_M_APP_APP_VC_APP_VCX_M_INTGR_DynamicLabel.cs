/*
 * On each recalculation where calcInfo.available is true, DoCalculate runs the base calculation
 * and then calls SetLabel. On its first run, SetLabel records the target's current label value in
 * _defaultText. It then constructs a FormatLabel from calcInfo. When calcInfo.available is false,
 * SetLabel is not called and the stored value stays as it was.
 */
using System;
using CoDIA.Base;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Interfaces.Cache;
using CoDIA.Extension.Interfaces.DataObjects.EDD;
using CoDIA.Extension.Interfaces.EnumItems;
using CoDIA.Extension.Interfaces.Exceptions;
using CoDIA.Extension.Interfaces.Services.Connection;
using CoDIA.Extension.Interfaces.SpecialPurpose;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel.DataAccess;




namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR_DynamicLabel : DeviceAttributeDependency
	{
        /// <summary>
        /// Turns true on the first SetLabel call, so later calls leave _defaultText as first
        /// captured.
        /// </summary>
        private Boolean _isLabelSet = false;
        private LocalizedString _defaultText; 

        protected void SetLabel(CalcInfo calcInfo, EDDMenuDataObject target)
        {
            // Only the first call copies target.Label.Value. Later changes to the label are not
            // picked up.
            if (!this._isLabelSet)
            {
                this._isLabelSet = true;
                this._defaultText = target.Label.Value;
            }
            FormatLabel label = new FormatLabel(calcInfo);
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            
            DataObjectBase target = this.DataObject;

            // SetLabel, and with it the one-time capture of the label, happens only on
            // calculations where calcInfo.available is true.
            if (calcInfo.available)
            {
                this.SetLabel(calcInfo, dataObject);
            }
        }
	}
}
