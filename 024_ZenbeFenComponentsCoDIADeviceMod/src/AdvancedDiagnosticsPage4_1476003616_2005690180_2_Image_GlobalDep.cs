/*
 * Picks the image shown on page AdvancedDiagnosticsPage4 from one unsigned 8-bit argument.
 * DoCalculate takes the image data object it is attached to and the first argument, and passes the
 * argument to calcInfo.CheckArgument. It then sets Path from two separate tests and hands Path to
 * calcInfo.CheckAttribute. The tests do not exclude each other, so when both match, the second
 * assignment wins.
 */
using System.Diagnostics;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Calculation;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDInstance;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.DataObjects;
using CoDIA.Framework.Control.Environment;
using CoDIA.Framework.Control.Labels;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure.GenericTypes;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.DataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Customizing;
using CoDIA.Extension.Frameworks.DataObjects.Customizing.XMLRecipe;
using CoDIA.Frameworks.DataObjects.DataObjects.EDDInstance;
using CoDIA.Extension.Frameworks.DataObjects.Documentation.XMLHistory;

using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Image dependency class of page AdvancedDiagnosticsPage4
    ///</summary>
    public class AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This class updated the DataObject Value from this Dependency.
        /// The value is calculated according to rule IsParentEDInstanceNot0 and IsParentEDInstanceNot1.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The data object this dependency is attached to receives the computed image path.
            EDDImageDataObject targetDO = this.DataObject as EDDImageDataObject; // explicite cast
            // The first entry of _arguments supplies the byte that the two tests compare against 1
            // and 0.
            EDDU8DataObject parentEDInstanceDO = _arguments[0] as EDDU8DataObject; // explicite cast

            // The argument goes through calcInfo.CheckArgument before its Value is read by either
            // test.
            calcInfo.CheckArgument(parentEDInstanceDO);

            // update attribute Value of DataObject

            Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage4_1476003616_2005690180_2");
            // A value of 0 matches only this test, so the page ends up with AD1_page4.gif. A value
            // of 1 skips this test.
            if (parentEDInstanceDO.Value != 1)
            {
                targetDO.Path = new LocalizedImageValue("ImageResources","AD1_page4.gif");
            }
            Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage4_1476003616_2005690180_2");
            // A value of 1 matches only this test and selects AD2_page4.gif. Any other value, for
            // example 5, passes both tests: Path is set to AD1_page4.gif first and is then
            // overwritten with AD2_page4.gif.
            if (parentEDInstanceDO.Value != 0)
            {
                targetDO.Path = new LocalizedImageValue("ImageResources","AD2_page4.gif");
            }


            // Every byte value meets at least one of the two tests, so Path has always been
            // assigned by the time it is reported here.
            calcInfo.CheckAttribute(targetDO, "Path");
            Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage4");
        }
    }
}
