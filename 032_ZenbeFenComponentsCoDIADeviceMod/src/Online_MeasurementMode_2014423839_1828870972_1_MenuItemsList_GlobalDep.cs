/*
 * Shows or hides entry 1 of the online MeasurementMode menu according to bit 0x10 of a 32-bit
 * bit-enumerated argument. The argument goes through calcInfo.CheckArgument first. Item 1 then
 * gets matching validity and printability. After that, calcInfo.CheckAttribute is called on
 * MenuItems and a closing line is logged.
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
    public class Online_MeasurementMode_2014423839_1828870972_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        
        // Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Auto cast
			EDDMenuDataObject MenuItem = this.DataObject as EDDMenuDataObject;
			//Auto cast
			EDDBitEnumerated32DataObject V_CorrectedVolumeFlowFlowComponentsSD = _arguments[0] as EDDBitEnumerated32DataObject;

			// Manipulate and Validate argument dataobjects.
            calcInfo.CheckArgument(V_CorrectedVolumeFlowFlowComponentsSD);

            // Dependency:IsOptionExtendedFluidType
			Log.Debug(this, "Dependency:IsOptionExtendedFluidType started to change menu item visibility from Online_MeasurementMode_2014423839_1828870972_1");
			// Only bit 0x10 decides. Value 0x10 or 0x31 shows item 1, while 0x0F or 0x20 hides it.
			if((V_CorrectedVolumeFlowFlowComponentsSD.Value & 0x10) == 0x10)
			{
				MenuItem.SetItemValidity(1,true);
				MenuItem.SetItemPrintability(1,true);
			}
			else
			{
				MenuItem.SetItemValidity(1,false);
				MenuItem.SetItemPrintability(1,false);
			}

 			// Follows the item 1 change. The closing log line is reached only if this call
 			// returns.
 			calcInfo.CheckAttribute(MenuItem,"MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu MeasurementMode");
		}
    }
}
