/*
 * Controls only the printability of items 0 and 1 in the SILDeactivationSequence menu and never
 * changes their validity. Both items follow the same rule: printable when bit 0x10 or bit 0x08 of
 * the bit-enumerated first argument is set and the second argument equals 2. In every other case
 * both items become non-printable.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// DeviceDependency: DeactivationSequence.PrintableDep on the 'SILDeactivationSequence' MENU of the 'HA' device model, version '11.28.02.01 01.dd12.01'.
	/// </summary>
    public class Online_SILDeactivationSequence_2109913504_1939043483_1_PrintableDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuParam = this.DataObject as EDDMenuDataObject;
            // Arguments are read by position: bit flags at index 0, then two 8-bit enumerations at
            // indices 1 and 2.
            EDDBitEnumerated32DataObject param1 = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDEnumerated8DataObject             param2 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject             param3 = _arguments[2] as EDDEnumerated8DataObject;
                        Log.Debug(this, "Menu Item Visibility Dependencies of menu SILDeactivationSequence");
			// All three arguments are checked before any decision is made, after the first log
			// entry has been written.
			calcInfo.CheckArgument(param1);
			calcInfo.CheckArgument(param2);
			calcInfo.CheckArgument(param3);




{
            Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_2109913504_1939043483_1");
            

    // Either bit is enough: for example, 0x08 or 0x18 passes this test, while 0x04 fails it and
    // item 0 becomes non-printable whatever param2 holds.
    if((param1.Value & 0x10)==0x10 || (param1.Value & 0x08) == 0x08)
    {
        // The flag test alone is not enough: with param1 = 0x10 and param2 = 1, item 0 is still
        // set to non-printable.
        if(param2.Value == 2)
        {
            menuParam.SetItemPrintability(0, true);
        }
        else
        {
            menuParam.SetItemPrintability(0, false);
        }
    }
    else
    {
        menuParam.SetItemPrintability(0, false);
    }
}




{
            Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_2109913504_1939043483_1");
            

    // Item 1 repeats the exact test used for item 0, so the two items are always printable or
    // non-printable together.
    if((param1.Value & 0x10)==0x10 || (param1.Value & 0x08) == 0x08)
    {
        if(param2.Value == 2)
        {
            menuParam.SetItemPrintability(1, true);
        }
        else
        {
            menuParam.SetItemPrintability(1, false);
        }
    }
    else
    {
        menuParam.SetItemPrintability(1, false);
    }
}
		}
	}
}
