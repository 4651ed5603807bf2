/*
 * Controls which of the first six entries of a menu are valid and printable, based on the count
 * held in Cfg_HW_IN_NumberOfAnalogInputs. Entry i (0 to 5) is enabled when the count is at least
 * i+1, so the number of enabled entries equals the count, capped at six. After each entry is
 * updated, calcInfo.CheckAttribute is called with "MenuItems".
 */
using System.Linq;
using CoDIA.Extension.EDDDataTypes.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Structures;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueTicketAccess;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class Online_AnalogInputsExpert_23103618_199076882_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Dependency calculations<see cref="CalcInfo" />
        /// definition
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var me = DataObject as EDDMenuDataObject;
			// The count must be supplied at index 0 as an unsigned 32-bit object; a different type
			// makes the cast null, and the first Value read throws.
			var Cfg_HW_IN_NumberOfAnalogInputs = _arguments[0] as EDDU32DataObject; 

            // Module Online_AnalogInputsExpert_23103618_199076882_1 Dependencies

            //Device level MENU: Online_AnalogInputsExpert_23103618_199076882_1
            // Dependency isAnalogInputRunTimeInstance

        //Condition 1:
			calcInfo.CheckArgument( Cfg_HW_IN_NumberOfAnalogInputs);
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Online_AnalogInputsExpert_23103618_199076882_1");
			// Validity and printability are always switched together for each entry, so a disabled
			// entry is never printed and an enabled one always is.
			if(Cfg_HW_IN_NumberOfAnalogInputs.Value >= 1u)  
			{
				me.SetItemValidity(0, true);
				me.SetItemPrintability(0, true);
			}
			else
			{
				me.SetItemValidity(0, false); 
				me.SetItemPrintability(0, false); 
			}
			// CheckAttribute runs after every single entry rather than once at the end, so it is
			// called six times per calculation.
			calcInfo.CheckAttribute(me, "MenuItems");

        //Condition 2:
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsExpert");

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Online_AnalogInputsExpert_23103618_199076882_1");
			// Worked example: a count of 2 passes this test and the one above it, enabling entries
			// 0 and 1. It fails every later test, so entries 2 to 5 are disabled.
			if(Cfg_HW_IN_NumberOfAnalogInputs.Value >= 2u)  
			{
				me.SetItemValidity(1, true);
				me.SetItemPrintability(1, true);
			}
			else
			{
				me.SetItemValidity(1, false); 
				me.SetItemPrintability(1, false); 
			}
			calcInfo.CheckAttribute(me, "MenuItems");

        //Condition 3:
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsExpert");

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Online_AnalogInputsExpert_23103618_199076882_1");
			// A count of 0 fails all six tests and disables every entry; the comparison is
			// unsigned, so there are no negative counts to handle.
			if(Cfg_HW_IN_NumberOfAnalogInputs.Value >= 3u)  
			{
				me.SetItemValidity(2, true);
				me.SetItemPrintability(2, true);
			}
			else
			{
				me.SetItemValidity(2, false); 
				me.SetItemPrintability(2, false); 
			}
			calcInfo.CheckAttribute(me, "MenuItems");

        //Condition 4:
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsExpert");

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Online_AnalogInputsExpert_23103618_199076882_1");
			// The threshold rises by one per entry, so entry 3 needs at least 4 inputs.
			if(Cfg_HW_IN_NumberOfAnalogInputs.Value >= 4u)  
			{
				me.SetItemValidity(3, true);
				me.SetItemPrintability(3, true);
			}
			else
			{
				me.SetItemValidity(3, false); 
				me.SetItemPrintability(3, false); 
			}
			calcInfo.CheckAttribute(me, "MenuItems");

        //Condition 5:
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsExpert");

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Online_AnalogInputsExpert_23103618_199076882_1");
			// Counts above six, such as 10, enable all six entries; no entry beyond index 5 is
			// touched by this method.
			if(Cfg_HW_IN_NumberOfAnalogInputs.Value >= 5u)  
			{
				me.SetItemValidity(4, true);
				me.SetItemPrintability(4, true);
			}
			else
			{
				me.SetItemValidity(4, false); 
				me.SetItemPrintability(4, false); 
			}
			calcInfo.CheckAttribute(me, "MenuItems");

        //Condition 6:
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsExpert");

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu item visibility from Online_AnalogInputsExpert_23103618_199076882_1");
			if(Cfg_HW_IN_NumberOfAnalogInputs.Value >= 6u)  
			{
				me.SetItemValidity(5, true);
				me.SetItemPrintability(5, true);
			}
			else
			{
				me.SetItemValidity(5, false); 
				me.SetItemPrintability(5, false); 
			}
			calcInfo.CheckAttribute(me, "MenuItems");

	// This closing log call comes after the last CheckAttribute and changes no state.
	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsExpert");
}

}

}
