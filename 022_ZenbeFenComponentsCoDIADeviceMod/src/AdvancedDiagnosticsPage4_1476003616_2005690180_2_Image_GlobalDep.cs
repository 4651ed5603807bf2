/*
 * Sets the Path of the attached image data object from its first argument, choosing AD1_page4.gif
 * or AD2_page4.gif from ImageResources. The later test can overwrite the earlier one, so only a
 * value of 0 keeps the first image.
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
    
    
    public class AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject targetAttr;
            EDDU8DataObject dependAttr1;
            // The as casts give null for an object of another type; CheckArgument sees the
            // argument before any comparison uses its Value.
            targetAttr = (DataObject as EDDImageDataObject);
            dependAttr1 = (_arguments[0] as EDDU8DataObject);
            calcInfo.CheckArgument(dependAttr1);
            Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage4_1476003616_2005690180_2");
            if ((dependAttr1.Value != 1))
            {
                targetAttr.Path = new LocalizedImageValue("ImageResources", "AD1_page4.gif");
            }
            Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage4_1476003616_2005690180_2");
            // This check overwrites the previous one. For 0 the path stays AD1, for 1 it becomes
            // AD2, and for any value like 7 it is set twice and AD2 wins.
            if ((dependAttr1.Value != 0))
            {
                targetAttr.Path = new LocalizedImageValue("ImageResources", "AD2_page4.gif");
            }
            // Every value fails at most one of the two tests, so Path is always set before this
            // call.
            calcInfo.CheckAttribute(targetAttr, "Path");
            Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage4");
        }
    }
}
