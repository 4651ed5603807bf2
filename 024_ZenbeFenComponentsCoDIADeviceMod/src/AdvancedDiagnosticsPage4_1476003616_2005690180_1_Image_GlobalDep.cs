/*
 * Picks the image for the AdvancedDiagnosticsPage4 page from one unsigned byte argument, then
 * passes the image object's Path attribute to the calculation's attribute check. No value can be
 * both 0 and 1, so at least one of the two branches runs and Path is set on every call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using Rules = CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using ZenbeFen.Components.Parameter;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Image Dependencies of menu AdvancedDiagnosticsPage4
    /// </summary>
    public class AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject referrer = (DataObject as EDDImageDataObject);
            EDDU8DataObject param = (_arguments[0] as EDDU8DataObject);
            calcInfo.CheckArgument(param);
            Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage4_1476003616_2005690180_1");
            // Any value other than 1 selects the first image. For 0 this is the final choice,
            // because the next test fails.
            if (param.Value != 1)
            {
                referrer.Path = new LocalizedImageValue("ImageResources", "AD1_page4.gif");
            }
            Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage4_1476003616_2005690180_1");
            // This test runs after the first, so the later assignment wins. For 1 only this branch
            // runs. For any other nonzero value, e.g. 2, both branches run and the second image
            // replaces the first.
            if (param.Value != 0)
            {
                referrer.Path = new LocalizedImageValue("ImageResources", "AD2_page4.gif");
            }
            calcInfo.CheckAttribute(referrer, "Path");
            Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage4");
        }
    }
}
