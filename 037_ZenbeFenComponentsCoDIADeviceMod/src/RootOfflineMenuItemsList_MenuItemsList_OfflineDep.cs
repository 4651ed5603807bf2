/*
 * Shows or hides menu items 1, 2 and 3 depending on one 16-bit enumerated selection, keeping each
 * item's validity and printability in step. When the selection equals 32979, the three items
 * become invalid and non-printable. Any other value makes them valid and printable. Item 0 and any
 * later items are never changed by this dependency.
 */
using System.ComponentModel;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataSetProviders;
using CoDIA.Extension.Interfaces.Frameworks.FunctionalTests;
using CoDIA.Extension.DataTypes.Basic;
using CoDIA.Extension.DataTypes.Data;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.CommonDataObjects.Assertion;
using CoDIA.Extension.Frameworks.CommonDataObjects.IdentifyTester;
using CoDIA.Extension.Frameworks.CommonDataObjects.SignalProcessor;
using CoDIA.Extension.Frameworks.CommonDataObjects.Simulator;
using CoDIA.Extension.Frameworks.CommonDataObjects.Test.Workflow;
using CoDIA.Extension.Interfaces.Standard.CoDIA;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.EDDLocalization.Localization;
    
    public class RootOfflineMenuItemsList_MenuItemsList_OfflineDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject menuChange = this.DataObject as EDDMenuDataObject;
            // The selection is the only argument read, and it must be an
            // EDDEnumerated16DataObject; for any other type the as cast gives null.
            EDDEnumerated16DataObject offlineSelectionChange = (_arguments[0] as EDDEnumerated16DataObject);
            // The same constant is the one Download_Root_MenuItemsList_GlobalDep compares its
            // second argument with for its item 5. A value of 32979 hides the three items; 33138
            // or 0 shows them.
            if ((offlineSelectionChange.Value == ((ushort)(32979))))
            {
                // Validity and printability are set in pairs for each item, so the two flags never
                // disagree once this method returns.
                menuChange.SetItemValidity(1, false);
                menuChange.SetItemPrintability(1, false);
                menuChange.SetItemValidity(2, false);
                menuChange.SetItemPrintability(2, false);
                menuChange.SetItemValidity(3, false);
                menuChange.SetItemPrintability(3, false);
            }
            else
            {
                menuChange.SetItemValidity(1, true);
                menuChange.SetItemPrintability(1, true);
                menuChange.SetItemValidity(2, true);
                menuChange.SetItemPrintability(2, true);
                menuChange.SetItemValidity(3, true);
                menuChange.SetItemPrintability(3, true);
            }
        }
    }
}
