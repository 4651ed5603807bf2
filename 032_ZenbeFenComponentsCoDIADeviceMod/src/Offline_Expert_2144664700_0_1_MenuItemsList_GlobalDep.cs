/*
 * Shows or hides entries 3 and 4 of the offline Expert menu from bits of one 32-bit bit-enumerated
 * argument. Item 3 follows bit 0x2 or bit 0x4, while item 4 follows bit 0x2 alone. As a result
 * this method never shows item 4 while hiding item 3. Each item gets the same value for validity
 * and printability, and calcInfo.CheckAttribute runs on MenuItems after both items are set.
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
    public class Offline_Expert_2144664700_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        
        // Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Auto cast
			EDDMenuDataObject MenuItem = this.DataObject as EDDMenuDataObject;
			//Auto cast
			EDDBitEnumerated32DataObject CurrentOutputSourceCalcContributors = _arguments[0] as EDDBitEnumerated32DataObject;

			// Manipulate and Validate argument dataobjects.
            calcInfo.CheckArgument(CurrentOutputSourceCalcContributors);

            // Dependency:IsOptionCurrentOutputOrPFSOutput
			Log.Debug(this, "Dependency:IsOptionCurrentOutputOrPFSOutput started to change menu item visibility from Offline_Expert_2144664700_0_1");
			// Either bit is enough: Value 0x2, 0x4 or 0x6 shows item 3, while 0x1 or 0x8 hides it
			// because no other bit is tested.
			if((CurrentOutputSourceCalcContributors.Value & 0x2) == 0x2 || (CurrentOutputSourceCalcContributors.Value & 0x4) == 0x4)
			{
				MenuItem.SetItemValidity(3,true);
				MenuItem.SetItemPrintability(3,true);
			}
			else
			{
				MenuItem.SetItemValidity(3,false);
				MenuItem.SetItemPrintability(3,false);
			}

			// Dependency:IsOptionCurrentOutput
			Log.Debug(this, "Dependency:IsOptionCurrentOutput started to change menu item visibility from Offline_Expert_2144664700_0_1");
			// Only bit 0x2 counts here. Value 0x4 hides item 4 while item 3 stays shown, and 0x6
			// shows both.
			if((CurrentOutputSourceCalcContributors.Value & 0x2) == 0x2)
			{
				MenuItem.SetItemValidity(4,true);
				MenuItem.SetItemPrintability(4,true);
			}
			else
			{
				MenuItem.SetItemValidity(4,false);
				MenuItem.SetItemPrintability(4,false);
			}

 			// Runs after both item blocks. The closing log line follows it and is reached only if
 			// this call returns.
 			calcInfo.CheckAttribute(MenuItem,"MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Expert");
		}
    }
}
