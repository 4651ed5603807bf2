/*
 * Sets the Path of the image data object this dependency is attached to, choosing between two
 * images in the ImageResources set from the value of its first argument. The second test runs
 * after the first and can overwrite it, so only a value of 0 ends with AD1_page4.gif.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueConverter;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using System.Diagnostics;
    using System.Drawing;
    
    
    public class AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject targetAttr;
            EDDU8DataObject dependAttr1;
            // Both casts use as, so a DataObject or argument of another type becomes null here
            // instead of throwing; the argument goes to CheckArgument before its Value is read.
            targetAttr = (DataObject as EDDImageDataObject);
            dependAttr1 = (_arguments[0] as EDDU8DataObject);
            calcInfo.CheckArgument(dependAttr1);
            Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage4_1476003616_2005690180_1");
            if ((dependAttr1.Value != 1))
            {
                targetAttr.Path = new LocalizedImageValue("ImageResources", "AD1_page4.gif");
            }
            Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage4_1476003616_2005690180_1");
            // Value 0 passes only the first test and keeps AD1. Value 1 passes only this one and
            // gets AD2. Any other value, such as 5, passes both and ends with AD2.
            if ((dependAttr1.Value != 0))
            {
                targetAttr.Path = new LocalizedImageValue("ImageResources", "AD2_page4.gif");
            }
            // No value can fail both tests, so Path has always been assigned by the time it is
            // reported.
            calcInfo.CheckAttribute(targetAttr, "Path");
            Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage4");
        }
    }
}
