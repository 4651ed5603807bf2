/*
 * Decides whether this menu entry is shown and printed. DoCalculate first runs the base
 * calculation. When IsDevice2 is false it hides the entry outright. Otherwise it asks
 * GetVisibility for an EnVisibility value and copies it onto the IsVisible and IsPrintable flags
 * of the attached EDDMenuDataObject. GetVisibility reads the four P_SA_MODE values at index 0
 * only, so every instance of this entry gets the same result.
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
	public class M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT_Visibility : DeviceAttributeDependency
	{
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel label = new FormatLabel(calcInfo);

            // This test runs before the mode values are read, so when IsDevice(38u) is true the
            // entry stays hidden whatever the P_SA_MODE values are.
            if (  this.gs.IsDevice(38u)  )
            {
                return EnVisibility.vs_Hide;
            }

            // Any one non-zero mode is enough: modes 0, 0, 3, 0 give vs_Enabled, and only all four
            // at 0 fall through to vs_Hide. Because || short-circuits, the later modes are not
            // read once one of them is non-zero.
            if (  this.gs.GetValueEnum8("P_SA_MODE1",  0)       !=      0 || 
                  this.gs.GetValueEnum8("P_SA_MODE2",  0)       !=      0 || 
                  this.gs.GetValueEnum8("P_SA_MODE3",  0)       !=      0 || 
                  this.gs.GetValueEnum8("P_SA_MODE4",  0)       !=      0   )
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

            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT / Visibility");
        
            // This guard comes before GetVisibility, so when IsDevice2 is false neither the device
            // test nor the modes are consulted.
            if (!this.gs.IsDevice2()  ) 
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                return;
            }
        
            // Enabled makes the entry visible and printable, Disabled keeps it printable but
            // hidden, and Hide clears both flags. Any other value leaves both flags as they were.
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
