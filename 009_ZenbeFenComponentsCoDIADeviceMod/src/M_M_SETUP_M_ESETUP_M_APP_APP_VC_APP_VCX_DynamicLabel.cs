/*
 * Builds the menu label of one channel instance from that channel's P_M_NAME values. DoCalculate
 * calls SetLabel only when calcInfo.available is true. SetLabel first stores the label value seen
 * on its first call. It then passes the default and current name, the one-based number and that
 * stored default to GetMenuNameFromChannelName. It adds an active marker when that call returns
 * true and P_M_FCTN is non-zero.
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
    public class M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_DynamicLabel : DeviceAttributeDependency
	{
        /// <summary>
        /// Becomes true after the first SetLabel call, so _defaultText is captured only once.
        /// </summary>
        private Boolean _isLabelSet = false;

        /// <summary>
        /// Label value from the first SetLabel call. Every later call passes it to
        /// GetMenuNameFromChannelName.
        /// </summary>
        private LocalizedString _defaultText; 

        protected void SetLabel(CalcInfo calcInfo, EDDMenuDataObject target)
        {
            if (!this._isLabelSet)
            {
                this._isLabelSet = true;
                this._defaultText = target.Label.Value;
            }

            FormatLabel label = new FormatLabel(calcInfo);

            // The instance number, cast to UInt16, is the channel index for every parameter read
            // below.
            UInt16 channel = (UInt16)target.LocalInstanceNumber;

            // Instance 2 passes number 3. Because && short-circuits, P_M_FCTN is read only when
            // GetMenuNameFromChannelName returns true. The marker needs that true result and a
            // non-zero function.
            if (  label.GetMenuNameFromChannelName(target, this.gs.GetValueStringDefault("P_M_NAME", channel), this.gs.GetValueString("P_M_NAME", channel), target.LocalInstanceNumber + 1, this._defaultText)  &&   this.gs.GetValueEnum8("P_M_FCTN", channel)  != 0 )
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
