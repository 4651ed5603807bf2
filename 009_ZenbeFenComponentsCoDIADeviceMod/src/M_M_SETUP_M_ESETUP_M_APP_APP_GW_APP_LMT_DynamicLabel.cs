/*
 * Rebuilds the label of one menu instance on each recalculation. DoCalculate runs the base
 * calculation and calls SetLabel only when calcInfo.available is true. SetLabel keeps the first
 * label value it sees in _defaultText. Through FormatLabel it then appends the one-based instance
 * number, and adds an active marker when P_LMT_CH for this instance is non-zero.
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
    public class M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_DynamicLabel : DeviceAttributeDependency
	{
        /// <summary>
        /// Set on the first SetLabel call, so _defaultText holds the label value as it was at that
        /// moment. Later calls never overwrite it.
        /// </summary>
        private Boolean _isLabelSet = false;
        private LocalizedString _defaultText;
        
        protected void SetLabel(CalcInfo calcInfo, EDDMenuDataObject target)
        {
            if (!this._isLabelSet)
            {
                this._isLabelSet = true;
                this._defaultText = target.Label.Value;
            }
            FormatLabel label = new FormatLabel(calcInfo);
            // The shown number is LocalInstanceNumber + 1, so instance 0 is labelled 1 and
            // instance 5 is labelled 6.
            label.AddNumberToMenu(target, (target.LocalInstanceNumber + 1));
            // The instance number, cast to UInt16, is the index for P_LMT_CH. Any non-zero value
            // adds the marker, and 0 leaves only the number.
            if (  this.gs.GetValueEnum8("P_LMT_CH",  (UInt16)target.LocalInstanceNumber )  != 0 )
            {
                label.AddActiveToMenu(target);                
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            
            DataObjectBase target = this.DataObject;

            if (calcInfo.available)
            {
                this.SetLabel(calcInfo, dataObject);
            }
        }
	}
}
