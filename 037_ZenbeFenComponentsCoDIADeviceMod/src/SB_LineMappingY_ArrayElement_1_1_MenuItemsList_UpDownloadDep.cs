/*
 * Makes the first N of 250 menu entries valid and the remaining ones invalid, with N read as the
 * unsigned 16-bit value of the first argument; the menu is the dependency's own DataObject.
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
    
    public class SB_LineMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Each run rewrites the flags of all indexes 0 through 249; higher indexes are never
            // touched.
            EDDMenuDataObject menuChange = this.DataObject as EDDMenuDataObject;
            EDDU16DataObject arg0 = (_arguments[0] as EDDU16DataObject);
            // The comparison count >= index + 1 keeps exactly the first N entries visible. For a
            // count of 12, items 0–11 are valid and 12–249 invalid. A count of 0 leaves none
            // visible, and 250 or more leaves all visible.
            for (int index = 0; (index < 250); index = (index + 1))
            {
                if ((arg0.Value >= (index + 1)))
                {
                    menuChange.SetItemValidity(index, true);
                }
                else
                {
                    menuChange.SetItemValidity(index, false);
                }
            }
        }
    }
}
