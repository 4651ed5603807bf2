/*
 * Shows or hides entry 4 of the offline DiagnosticsExpert menu from a single unsigned byte
 * argument. The byte is cast from _arguments[0] and passed to calcInfo.CheckArgument. Validity and
 * printability of item 4 are then set to the same value, so the two always agree. Finally
 * calcInfo.CheckAttribute is called on MenuItems and a closing line is logged.
 */
using CoDIA.Extension.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Attribute;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Workarounds;
using CoDIA.Extension.Services.Framework;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure.Ioc;
using CoDIA.Infrastructure.Ioc.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Messaging.Framework;
using CoDIA.Infrastructure.Messaging.Ipc;
using CoDIA.Infrastructure.Localization.Provider;
using System.Linq;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        
        // Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Auto cast
			EDDMenuDataObject MenuItem = this.DataObject as EDDMenuDataObject;
			//Auto cast
			EDDU8DataObject DPDisEqpDispAdrtsIe = _arguments[0] as EDDU8DataObject;

			// Manipulate and Validate argument dataobjects.
            calcInfo.CheckArgument(DPDisEqpDispAdrtsIe);

            // Dependency:IsDisplayAvailable
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DiagnosticsExpert_2062307054_2144664700_1");
			// Only the exact value 1 shows the item; 0, 2 or 255 all hide it. If the argument is
			// not an EDDU8DataObject, the as cast gives null and this read throws before item 4 is
			// changed.
			if(DPDisEqpDispAdrtsIe.Value == 1)
			{
				MenuItem.SetItemValidity(4,true);
				MenuItem.SetItemPrintability(4,true);
			}
			else
			{
				MenuItem.SetItemValidity(4,false);
				MenuItem.SetItemPrintability(4,false);
			}

 			// Placed after the item changes. The closing debug line comes after it, so that line
 			// is logged only if this call returns.
 			calcInfo.CheckAttribute(MenuItem,"MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
		}
    }
}
