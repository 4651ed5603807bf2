namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using CoDIA.Extension.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Interfaces.CollectionTypes;
    using CoDIA.Extension.Interfaces.CollectionTypes.IndexedTypes;
    using CoDIA.Extension.Frameworks.DataObjects.DDIintegration;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Indize;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Infrastructure.Logging;

        /// <summary>
        /// Device Information<br/>This dependency have to be called whenever attributes or forms are prepared for printing
        /// </summary>
        public class Online_DeviceInformation1_280455512_453421363_1_MenuItemsList_GlobalDep : AttributeDependency 
        {

            /// <summary>
            /// This takes no arguments. It always makes item 5 non-printable and leaves its
            /// validity as it was.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // [Section start] BuildUpDetectionFMP.Item DeviceInformation.MenuItemsList.GlobalDep
                // Section does not need to be defined this way, it can contain some dependencies also for other purposes or own adjustments. 
                EDDMenuDataObject menu = DataObject as EDDMenuDataObject;

                menu.SetItemPrintability(5, false);
                // [Section end] BuildUpDetectionFMP.Item DeviceInformation.MenuItemsList.GlobalDep
            }
        }
}
