/*
 * Sets visibility of entries 1 and 2 of the offline OutputConditioningSelection menu from three
 * arguments: a 32-bit bit-enumerated contributor set and two 16-bit enumerated codes. Item 1
 * follows bit 0x2 alone. Item 2 needs bit 0x4, the code 33307 in CorFuncProcVarID and any code
 * other than 33004 in CommonUnitsProcessValue. Each item's validity and printability are set
 * together, and then calcInfo.CheckAttribute runs on MenuItems.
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
    /// <summary>
    /// Arguments are read by position: 0 is the bit set, 1 is CorFuncProcVarID and 2 is
    /// CommonUnitsProcessValue. Reordering the argument list changes what each test reads.
    /// </summary>
    public class Offline_OutputConditioningSelection_1995223402_1645818079_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        
        // Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Auto cast
			EDDMenuDataObject MenuItem = this.DataObject as EDDMenuDataObject;
			//Auto cast
			EDDBitEnumerated32DataObject CurrentOutputSourceCalcContributors = _arguments[0] as EDDBitEnumerated32DataObject;
			//Auto cast
			EDDEnumerated16DataObject CorFuncProcVarID = _arguments[1] as EDDEnumerated16DataObject;
			//Auto cast
			EDDEnumerated16DataObject CommonUnitsProcessValue = _arguments[2] as EDDEnumerated16DataObject;

			// Manipulate and Validate argument dataobjects.
            calcInfo.CheckArgument(CurrentOutputSourceCalcContributors);
            // Every argument is checked before either item is changed.
            calcInfo.CheckArgument(CorFuncProcVarID);
            calcInfo.CheckArgument(CommonUnitsProcessValue);

            // Dependency:IsOptionCurrentOutput
			Log.Debug(this, "Dependency:IsOptionCurrentOutput started to change menu item visibility from Offline_OutputConditioningSelection_1995223402_1645818079_1");
			// Items 1 and 2 are decided independently of each other, so Value 0x6 together with
			// the matching codes shows both.
			if((CurrentOutputSourceCalcContributors.Value & 0x2) == 0x2)
			{
				MenuItem.SetItemValidity(1,true);
				MenuItem.SetItemPrintability(1,true);
			}
			else
			{
				MenuItem.SetItemValidity(1,false);
				MenuItem.SetItemPrintability(1,false);
			}

			// Dependency:IsPFSFrequencyAndNotOff
			Log.Debug(this, "Dependency:IsPFSFrequencyAndNotOff started to change menu item visibility from Offline_OutputConditioningSelection_1995223402_1645818079_1");
			// All three conditions must hold. With bit 0x4 set and CorFuncProcVarID 33307, a unit
			// code of 33004 hides item 2 and any other unit code shows it. && short-circuits left
			// to right, so the unit code is tested first.
			if(CommonUnitsProcessValue.Value != 33004 && CorFuncProcVarID.Value == 33307 && (CurrentOutputSourceCalcContributors.Value & 0x4) == 0x4)
			{
				MenuItem.SetItemValidity(2,true);
				MenuItem.SetItemPrintability(2,true);
			}
			else
			{
				MenuItem.SetItemValidity(2,false);
				MenuItem.SetItemPrintability(2,false);
			}

 			// Runs after both items are set. The closing log line is reached only if this call
 			// returns.
 			calcInfo.CheckAttribute(MenuItem,"MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu OutputConditioningSelection");
		}
    }
}
