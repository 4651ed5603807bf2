/*
 * Attribute dependency whose calculation treats its data object as an EDD menu and sets the item
 * at index 18 to non-printable, without reading any argument or testing any condition.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Marshalling;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class Online_MeasurementAdjustments2LiqLevel_364309631_1756125851_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDMenuDataObject, because the as cast yields null otherwise
            // and the next call would then throw.
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;

            menu.SetItemPrintability(18, false);
        }
    }
}
