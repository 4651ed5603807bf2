/*
 * Marks one entry of the menu data object this dependency belongs to as not printable on every
 * calculation, without reading arguments or testing any condition.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System;

    using global::CoDIA.Extension.Frameworks.DataObjects.Base;
    using global::CoDIA.Extension.Frameworks.DataObjects.Base.EDDSystem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDSystem;
    using global::CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;

    public class Online_BuildUpDetectionPage2_1847560572_772414581_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Local parameter for every Menu
            EDDMenuDataObject myDataObject = this.DataObject as EDDMenuDataObject;


            // Item 17 is cleared unconditionally. Its validity is not set here, and no
            // CheckAttribute call follows, unlike the conditional menu dependencies.
            myDataObject.SetItemPrintability((UInt16)17, false);
        }

        #endregion
    }
}
