/*
 * Sets visibility of entries 1 and 2 of the online OutputConditioningSelection menu from a 32-bit
 * bit-enumerated contributor set and two 16-bit enumerated codes. Item 1 depends only on bit 0x2.
 * Item 2 requires bit 0x4, CorFuncProcVarID equal to 33307 and CommonUnitsProcessValue different
 * from 33004. Validity and printability of each item are set together, and calcInfo.CheckAttribute
 * on MenuItems comes last.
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
    /// Arguments are taken by position: 0 is the bit set, 1 is CorFuncProcVarID and 2 is
    /// CommonUnitsProcessValue. Changing their order changes what each test reads.
    /// </summary>
    public class Online_OutputConditioningSelection_1995223402_1645818079_1_MenuItemsList_GlobalDep : AttributeDependency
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
            // All three arguments are checked before either item changes.
            calcInfo.CheckArgument(CorFuncProcVarID);
            calcInfo.CheckArgument(CommonUnitsProcessValue);

            // Dependency:IsOptionCurrentOutput
			Log.Debug(this, "Dependency:IsOptionCurrentOutput started to change menu item visibility from Online_OutputConditioningSelection_1995223402_1645818079_1");
			// Item 1 and item 2 are decided separately, so Value 0x6 together with the matching
			// codes shows both.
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
			Log.Debug(this, "Dependency:IsPFSFrequencyAndNotOff started to change menu item visibility from Online_OutputConditioningSelection_1995223402_1645818079_1");
			// All three conditions must hold. With bit 0x4 set and CorFuncProcVarID 33307, a unit
			// code of 33004 hides item 2 and any other unit code shows it. Evaluation stops at the
			// first false test.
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

 			// Runs after both items are set. The final log line is reached only if this call
 			// returns.
 			calcInfo.CheckAttribute(MenuItem,"MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu OutputConditioningSelection");
		}
    }
}
