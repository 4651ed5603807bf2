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
        /// Global condition: IChannelVals - Auxiliary measurands Unconditional valid setting of ItemValidity of item AuxValGroup with index 5, which was defined in the Duplicate/RefIntMOD/RefInhibitExtension of the Select('Request').Request/'Channel Value Settings Request'.RefIntMOD/'Channel Value Settings'.RefInhibitExtension element. This condition is always active.
        /// This dependency have to be called whenever attributes or forms are prepared for printing
        /// </summary>
        public class Online_OutputSettingsPAFF1b_233937061_1756125851_1_MenuItemsList_GlobalDep : AttributeDependency 
        {

            /// <summary>
            /// This takes no arguments. It always makes item 26 of this menu non-printable and
            /// never changes its validity.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // [Section start] BuildUpDetectionFMP.Item AuxValGroup[5].MenuItemsList.GlobalDep
                // Section does not need to be defined this way, it can contain some dependencies also for other purposes or own adjustments. 
                EDDMenuDataObject menu = DataObject as EDDMenuDataObject;

                // The position 26 has to match the item list of the menu this dependency is
                // attached to. The summary's index 5 uses a different numbering.
                menu.SetItemPrintability(26, false);
                // [Section end] BuildUpDetectionFMP.Item AuxValGroup[5].MenuItemsList.GlobalDep

            }
        }
}
