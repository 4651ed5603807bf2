using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Written (stood nowhere): the page pictures that follow the fieldbus type (argument 0, STD_FieldbusType_1), as
    /// this part's other page-image dependencies (EchoFineAdjustmentPage, LevelExpertPage1..3, SensorDiagnosticPage1):
    /// for HART (1), PROFIBUS PA (2) and FF H1 (3) the page shows the PROFIBUS/FF picture <see cref="File"/>; any other
    /// value leaves the path as it is.
    /// </summary>
    public abstract class FieldbusPageImageDependency : AttributeDependency
    {
        protected abstract string Page { get; }
        protected abstract string File { get; }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject image = DataObject as EDDImageDataObject;
            EDDEnumerated8DataObject fieldbus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(fieldbus);
            Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page " + Page);
            if (fieldbus.Value == 1 || fieldbus.Value == 2 || fieldbus.Value == 3)
                image.Path = new LocalizedImageValue("ImageResources", File);
            calcInfo.CheckAttribute(image, "Path");
            Log.Debug(this, "Image Dependencies of menu " + Page.Substring(0, Page.IndexOf('_')));
        }
    }

    /// <summary>The envelope curve page's picture (EOPPage).</summary>
    public class EOPPage_28173118_713414859_1_Image_GlobalDep : FieldbusPageImageDependency
    {
        protected override string Page { get { return "EOPPage_28173118_713414859_1"; } }
        protected override string File { get { return "Sens_out_com_PP_FP_envelope.gif"; } }
    }

    /// <summary>The second sensor diagnostic page's picture (as SensorDiagnosticPage1's).</summary>
    public class SensorDiagnosticPage2_1783910545_1413160605_1_Image_GlobalDep : FieldbusPageImageDependency
    {
        protected override string Page { get { return "SensorDiagnosticPage2_1783910545_1413160605_1"; } }
        protected override string File { get { return "Sens_out_com_PP_FP_sensdiag.gif"; } }
    }
}
