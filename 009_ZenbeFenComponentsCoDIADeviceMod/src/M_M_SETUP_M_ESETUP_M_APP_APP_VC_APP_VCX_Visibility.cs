/*
 * Decides the visibility of one instance. It starts from enabled and hides in two cases: an online
 * dataset whose P_M_FCTN is 0, or an instance numbered 4 or more when IsDevice(38u) is true.
 * DoCalculate runs the base calculation and copies the result onto IsVisible and IsPrintable.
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
	public class M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_Visibility : DeviceAttributeDependency
	{
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel label = new FormatLabel(calcInfo);
            
            // Applies only to online datasets. There, function 0 hides the entry. For a dataset
            // that is not online, && short-circuits and P_M_FCTN is not read at all.
            if (  target.IsOnlineDataset &&   this.gs.GetValueEnum8("P_M_FCTN", (UInt16)target.LocalInstanceNumber) == 0 )
            {
                return EnVisibility.vs_Hide;
            }

            // When IsDevice(38u) is true, instances 0 to 3 remain and 4 and up are hidden. On that
            // device, an online instance 3 with a non-zero function is still enabled.
            if (  this.gs.IsDevice(38u)  &&   target.LocalInstanceNumber >= 4 )
            {
                return EnVisibility.vs_Hide;
            }

            // Anything that passed both tests is enabled, so an offline instance 2 is shown
            // whatever its function value.
            return EnVisibility.vs_Enabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            
            DataObjectBase target = this.DataObject;
            
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX / Visibility");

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
