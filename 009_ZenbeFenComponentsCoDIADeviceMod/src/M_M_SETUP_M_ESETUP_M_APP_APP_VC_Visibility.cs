/*
 * Shows the entry whenever P_OPT_APP, read at index 0, is non-zero, and hides it when that value
 * is 0. DoCalculate runs the base calculation, then maps the GetVisibility result onto the
 * IsVisible and IsPrintable flags of the attached EDDMenuDataObject. There is no IsDevice2 guard
 * here.
 */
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
    public class M_M_SETUP_M_ESETUP_M_APP_APP_VC_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel label = new FormatLabel(calcInfo);

            // The index is fixed at 0 rather than taken from the target, so every instance of this
            // entry gets the same result. Any non-zero value, for example 1 or 4, enables it.
            if (this.gs.GetValueEnum8("P_OPT_APP",  0)  != 0  )
            {
                return EnVisibility.vs_Enabled;
            }

            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;

            DataObjectBase target = this.DataObject;

            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_VC / Visibility");

            // Enabled gives visible and printable, Disabled gives hidden but printable, and Hide
            // clears both flags. Any other value leaves the flags unchanged.
            switch (this.GetVisibility(calcInfo, dataObject))
            {
                case EnVisibility.vs_Enabled:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                    break;

                case EnVisibility.vs_Disabled:
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = true;
                    break;

                case EnVisibility.vs_Hide:
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                    break;
                default:
                    break;
            }
        }
	}
}
