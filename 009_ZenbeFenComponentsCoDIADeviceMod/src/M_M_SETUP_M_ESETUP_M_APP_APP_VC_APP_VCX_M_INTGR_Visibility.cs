/*
 * Decides the visibility of one instance from its P_M_FCTN and P_M_RESULT values. GetVisibility
 * excludes three function values and then enables only one result item. DoCalculate runs the base
 * calculation and copies that result onto IsVisible and IsPrintable. It has no IsDevice2 guard, so
 * only GetVisibility decides.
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
	public class M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR_Visibility : DeviceAttributeDependency
	{
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel label = new FormatLabel(calcInfo);

            
            // Function values 0, 4 and 5 hide the entry, and any other value, such as 1 or 6, goes
            // on to the result check. The same P_M_FCTN value is read up to three times with the
            // same index, and && stops at the first excluded value.
            if (  this.gs.GetValueEnum8("P_M_FCTN",  (UInt16)target.LocalInstanceNumber )  != 0  &&   this.gs.GetValueEnum8("P_M_FCTN",  (UInt16)target.LocalInstanceNumber )  != 4  &&   this.gs.GetValueEnum8("P_M_FCTN",  (UInt16)target.LocalInstanceNumber )  != 5 )
            {
                // The raw byte is cast to EN_MathResult_List.Items. Only mres_InstantValue enables
                // the entry, and any other item or unmatched byte hides it. For example, function
                // 6 with mres_InstantValue is enabled, while function 4 with the same result is
                // hidden.
                switch ((EN_MathResult_List.Items)this.gs.GetValueEnum8("P_M_RESULT",  (UInt16)target.LocalInstanceNumber ))
                {
                        case EN_MathResult_List.Items.mres_InstantValue:
                            return EnVisibility.vs_Enabled;
                        default:
                            return EnVisibility.vs_Hide;
                }
            }

            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            
            DataObjectBase target = this.DataObject;

            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR / Visibility");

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
