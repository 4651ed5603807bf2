namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using System;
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
        /// Global condition: Unconditional valid setting of ItemValidity of item DetectPoint with index 2, which was defined in the Duplicate/RefIntMOD/RefInhibitExtension of the Select('Request').Request/'Value Range Settings Request'.RefIntMOD/'Value Range Settings'.RefInhibitExtension element. This condition is always active.
        /// This dependency have to be called whenever attributes or forms are prepared for printing
        /// </summary>
        public class Online_BuildUpDetectionFMPPage1_214111694_178452557_1_MenuItemsList_GlobalDep : AttributeDependency 
        {

            /// <summary>
            /// This takes no arguments and reads no device state. Item 8 is always made
            /// non-printable, and its validity is left untouched.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // [Section start] BuildUpDetectionFMP.Item DetectPoint[2].MenuItemsList.GlobalDep
                // Section does not need to be defined this way, it can contain some dependencies also for other purposes or own adjustments. 
                EDDMenuDataObject menu = DataObject as EDDMenuDataObject;

                // Item 8 is the position in this menu's item list. The summary names index 2, so
                // it refers to a different list than the one used here.
                menu.SetItemPrintability(8, false);
                // [Section end] BuildUpDetectionFMP.Item DetectPoint[2].MenuItemsList.GlobalDep

            }
        }
}
