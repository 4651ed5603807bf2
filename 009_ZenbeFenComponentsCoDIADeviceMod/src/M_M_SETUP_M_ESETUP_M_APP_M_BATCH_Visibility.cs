/*
 * Shows the entry only for two EN_Application_List items of P_OPT_APP, read at index 0.
 * DoCalculate hides the entry when IsDevice2 is false. GetVisibility hides it when IsDevice(38u)
 * is true. Otherwise GetVisibility enables it only for app_Batch or app_Telealarm_Batch, and
 * DoCalculate copies the result onto IsVisible and IsPrintable.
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
	public class M_M_SETUP_M_ESETUP_M_APP_M_BATCH_Visibility : DeviceAttributeDependency
	{
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel label = new FormatLabel(calcInfo);

            // Checked before P_OPT_APP is read, so with IsDevice(38u) true the entry is hidden
            // even when app_Batch is selected.
            if (  this.gs.IsDevice(38u)  )
            {
                return EnVisibility.vs_Hide;
            }

            // The byte at index 0 is cast to EN_Application_List.Items, so all instances share one
            // result. Any item other than the two listed, or a byte with no matching item, takes
            // the default and hides the entry.
            switch ((EN_Application_List.Items)this.gs.GetValueEnum8("P_OPT_APP",  0))
            {
                case EN_Application_List.Items.app_Batch:
                case EN_Application_List.Items.app_Telealarm_Batch:
                    return EnVisibility.vs_Enabled;
                default:
                    {
                        return EnVisibility.vs_Hide;
                    }
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            
            DataObjectBase target = this.DataObject;
            
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_M_BATCH / Visibility");
            
            // This guard runs first, so when IsDevice2 is false neither the device test nor
            // P_OPT_APP is consulted.
            if (!this.gs.IsDevice2()  ) 
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                return;
            }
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
