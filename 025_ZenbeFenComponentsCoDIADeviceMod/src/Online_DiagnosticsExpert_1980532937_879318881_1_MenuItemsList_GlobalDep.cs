/*
 * Sets the validity and printability of three entries of a menu data object from two positional
 * arguments on each calculation. DoCalculate passes both arguments to calcInfo and then runs three
 * independent if/else regions. Item 7 follows a U8 mode value, while items 9 and 17 both follow
 * bit 0 of a 32-bit bit-enumerated value. After each region it reports the MenuItems attribute to
 * calcInfo, so that call happens three times per run. Each region writes only its own item index,
 * so no region overwrites another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System;
    using System.Linq;

    using global::CoDIA.Extension.Frameworks.DataObjects.Base;
    using global::CoDIA.Extension.Frameworks.DataObjects.Base.EDDSystem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDSystem;
    using global::CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;

    public class Online_DiagnosticsExpert_1980532937_879318881_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Local parameter for every Menu
            EDDMenuDataObject myDataObject = this.DataObject as EDDMenuDataObject;
			// Index 0 of the argument list must be the U8 object used by the item 7 test. If the
			// object has another type, as yields null.
			EDDU8DataObject eDDDispMode = _arguments[0] as EDDU8DataObject;
			
            // Index 1 must be the bit-enumerated object whose bit 0 drives both item 9 and item
            // 17.
            EDDBitEnumerated32DataObject eDDExtInputStatus = _arguments[1] as EDDBitEnumerated32DataObject;
			

            // conditions for every Dependency
            // -------------------------------

            calcInfo.CheckArgument(eDDDispMode);
            
            calcInfo.CheckArgument(eDDExtInputStatus);
            
			
            #region Dependency:IsDisplayAvailable

            // create log
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DiagnosticsExpert_1980532937_879318881_1");
            // Only the exact value 1 enables item 7. A value of 0, 2 or any other byte disables
            // it.
            if (eDDDispMode.Value == 1)
            {
                // execute expression
                myDataObject.SetItemValidity((UInt16)7, true);
				// In both branches, printability is always set to the same value as validity, so
				// an item is never valid but unprintable here.
				myDataObject.SetItemPrintability((UInt16)7, true);
            }
            else
            {
                // execute expression
                myDataObject.SetItemValidity((UInt16)7, false);
				myDataObject.SetItemPrintability((UInt16)7, false);
            }

            // Item 7 has always been written by the if/else above by the time it is reported here.
            calcInfo.CheckAttribute(myDataObject, "MenuItems");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
			
            #endregion
            
            #region Dependency:IsHistoROMTrendAvailable

            // create log
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_DiagnosticsExpert_1980532937_879318881_1");
            // Bit 0 alone decides. A value of 3 (binary 11) enables item 9, and 2 (binary 10)
            // disables it.
            if ((eDDExtInputStatus.Value & 1) == 1)
            {
                // execute expression
                myDataObject.SetItemValidity((UInt16)9, true);
				myDataObject.SetItemPrintability((UInt16)9, true);
            }
            else
            {
                // execute expression
                myDataObject.SetItemValidity((UInt16)9, false);
				myDataObject.SetItemPrintability((UInt16)9, false);
            }

            calcInfo.CheckAttribute(myDataObject, "MenuItems");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
			
            #endregion
            
            #region Dependency:IsHistoRomRefCurveAvailable

            // create log
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsHistoRomRefCurveAvailable started to change menu item visibility from Online_DiagnosticsExpert_1980532937_879318881_1");
            // This is the same test as the previous region, so items 9 and 17 are always both
            // enabled or both disabled. Changing only one of the two conditions would make them
            // diverge.
            if ((eDDExtInputStatus.Value & 1) == 1)
            {
                // execute expression
                myDataObject.SetItemValidity((UInt16)17, true);
				myDataObject.SetItemPrintability((UInt16)17, true);
            }
            else
            {
                // execute expression
                myDataObject.SetItemValidity((UInt16)17, false);
				myDataObject.SetItemPrintability((UInt16)17, false);
            }

            // This is the third report of MenuItems in this run, made after the last item has been
            // written.
            calcInfo.CheckAttribute(myDataObject, "MenuItems");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
            #endregion
            
        }

        #endregion
    }
}
