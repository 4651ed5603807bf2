/*
 * Shows or hides menu entries 276 to 400 according to a dataset count, each time the dependency is
 * calculated. The menu is this dependency's own data object, and the count is read from its second
 * argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    public class Download_Dataset_Restore_DynamicInstanceDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        private const int FirstItem = 276;
        private const int LastItem = 400;
        private const int ItemsPerDataSet = 25;
        private const int FirstRequiredCount = 4;

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject dataSetCount = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            for (int item = FirstItem; item <= LastItem; item++) {
                // Every block of 25 menu entries needs one more dataset than the block before it.
                uint requiredCount = (uint)(FirstRequiredCount + (item - FirstItem) / ItemsPerDataSet);
                // An entry stays valid only while the count reaches its requirement. For example,
                // with a count of 6, entries 276 through 350 (needing 4 to 6) are valid, and 351
                // through 400 (needing 7 or 8) are not.
                menu.SetItemValidity(item, ((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)dataSetCount).Value >= requiredCount);
            }
        }
    }
}
