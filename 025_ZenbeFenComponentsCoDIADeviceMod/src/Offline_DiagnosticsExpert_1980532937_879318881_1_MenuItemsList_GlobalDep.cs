/*
 * Shows or hides one entry of a menu data object based on the lowest bit of a 32-bit
 * bit-enumerated argument. DoCalculate reads two arguments by position and passes both to
 * calcInfo. It then sets the validity and printability of item 3 together and reports the
 * MenuItems attribute.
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

    public class Offline_DiagnosticsExpert_1980532937_879318881_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Local parameter for every Menu
            EDDMenuDataObject myDataObject = this.DataObject as EDDMenuDataObject;
			EDDU8DataObject eDDDispMode = _arguments[0] as EDDU8DataObject;
			
            // Position 1 of the argument list must be the bit-enumerated object. Position 0 is the
            // U8 object, which is passed to CheckArgument but is not tested by any condition here.
            EDDBitEnumerated32DataObject eDDExtInputStatus = _arguments[1] as EDDBitEnumerated32DataObject;
			

            // conditions for every Dependency
            // -------------------------------

            calcInfo.CheckArgument(eDDDispMode);
            
            calcInfo.CheckArgument(eDDExtInputStatus);
            
			
            #region Dependency:IsHistoROMTrendAvailable

            // create log
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_DiagnosticsExpert_1980532937_879318881_1");
            // Masking with 1 keeps only bit 0. A value of 5 (binary 101) makes item 3 valid and
            // printable, and 4 (binary 100) makes it invalid and unprintable. Higher bits never
            // change the outcome.
            if ((eDDExtInputStatus.Value & 1) == 1)
            {
                // execute expression
                myDataObject.SetItemValidity((UInt16)3, true);
				myDataObject.SetItemPrintability((UInt16)3, true);
            }
            else
            {
                // execute expression
                myDataObject.SetItemValidity((UInt16)3, false);
				myDataObject.SetItemPrintability((UInt16)3, false);
            }

            // Runs after the if/else, and both of its branches write item 3, so the reported menu
            // items always reflect the current bit.
            calcInfo.CheckAttribute(myDataObject, "MenuItems");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
            #endregion
            
        }

        #endregion
    }
}
