/*
 * Shows one instance only when its P_M_FCTN value equals 6. DoCalculate runs the base calculation
 * and hides the entry outright when IsDevice2 is false. Otherwise it copies the GetVisibility
 * result onto the IsVisible and IsPrintable flags of the attached EDDMenuDataObject.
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
	public class M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_Visibility : DeviceAttributeDependency
	{
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel label = new FormatLabel(calcInfo);

            // The function value is indexed by the instance number cast to UInt16. Only the exact
            // value 6 enables, so 0, 5 or 7 all hide the entry. This is the same first test the
            // VISC visibility class makes before its further checks.
            if (  this.gs.GetValueEnum8("P_M_FCTN",  (UInt16)target.LocalInstanceNumber )  == 6 )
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
            
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW / Visibility");
            
            
            // Checked before GetVisibility, so when IsDevice2 is false the function value is not
            // read at all.
            if (!this.gs.IsDevice2()  ) 
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                return;
            }
            // Enabled gives visible and printable, Disabled gives hidden but printable, and Hide
            // clears both flags. Any other value leaves them unchanged.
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
