/*
 * Shows or hides one menu instance depending on its instance number and its own P_LMT_ACTV value.
 * DoCalculate runs the base calculation, then copies the GetVisibility result onto IsVisible and
 * IsPrintable. There is no IsDevice2 guard here, so the result depends only on GetVisibility.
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
	public class M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Visibility : DeviceAttributeDependency
	{
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel label = new FormatLabel(calcInfo);

            // Both conditions must hold. With IsDevice(38u) true, instances 30 and up are hidden
            // while instance 29 still goes on to the P_LMT_ACTV test. When that device test is
            // false, the instance number is not limited here.
            if (  this.gs.IsDevice(38u)   &&   target.LocalInstanceNumber >= 30 )
            {
                return EnVisibility.vs_Hide;
            }


            // Only the exact value 1 enables the entry. Values 0, 2 or any other value fall
            // through to vs_Hide.
            if (  this.gs.GetValueUint8("P_LMT_ACTV",  (UInt16)target.LocalInstanceNumber )  == 1 )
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
            
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT / Visibility");
            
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
