/*
 * Sets the Unit of the float data object it is attached to, taking it from the selector argument
 * that the pv selector at argument 1 points to. Value 32850 reads argument 0, 1119 and 797 read
 * argument 2, and 639 and 33101 read argument 7. For each of these, the Unit becomes the
 * Description of that selector's current item. Value 33004 assigns a localized placeholder
 * instead, and any other value leaves Unit as it was.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    public class HI_DeviceVariableInput_1_GlobalDep : AttributeDependency {

        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject volumeFloatDO = DataObject as EDDFloatDataObject;
            // Arguments are read by fixed position, so they must stay bound in this order. Indexes
            // 3 to 6 are not read here. A cast with as gives null rather than throwing when the
            // type differs.
            EDDEnumerated16DataObject volumeSelectorDO = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject pvSelectorDO = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject massSelectorDO = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject energySelectorDO = _arguments[7] as EDDEnumerated16DataObject;
            // Only the pv selector is checked up front. Each other selector is checked inside the
            // case that reads it.
            calcInfo.CheckArgument(pvSelectorDO);
            EnumListItem volumeEnumItem;
            EnumListItem massEnumItem;
            EnumListItem massFlowEnumItem;
            EnumListItem energyEnumItem;
            EnumListItem energyFlowEnumItem;
            switch (pvSelectorDO.Value) {
                case 32850:
                    calcInfo.CheckArgument(volumeSelectorDO);
                    volumeEnumItem = volumeSelectorDO.GetCurrentItem();
                    // GetCurrentItem can return null. In that case the Unit keeps its earlier
                    // text, and only an error naming the selector's Tag is logged.
                    if (volumeEnumItem != null) {
                        volumeFloatDO.Unit = volumeEnumItem.Description;
                    } else {
                        Log.Error(this, "Current item is null! DataObject: " + volumeSelectorDO.Tag);
                    }
                    break;
                case 33004:
                    // Needs no selector argument. It assigns a LocalizedString built from resource
                    // set DeviceModelResources and key NoUnit.
                    volumeFloatDO.Unit = new LocalizedString("DeviceModelResources", "NoUnit",
                        "e7f1ca07-efde-9dd0-acda-21d23a583d56", " ", "UNIT", new object[0]);
                    break;
                case 1119:
                    calcInfo.CheckArgument(massSelectorDO);
                    massEnumItem = massSelectorDO.GetCurrentItem();
                    if (massEnumItem != null) {
                        volumeFloatDO.Unit = massEnumItem.Description;
                    } else {
                        Log.Error(this, "Current item is null! DataObject: " + massSelectorDO.Tag);
                    }
                    break;
                // Reads argument 2, like case 1119, so both pv selector values take their unit
                // from the same selector.
                case 797:
                    calcInfo.CheckArgument(massSelectorDO);
                    massFlowEnumItem = massSelectorDO.GetCurrentItem();
                    if (massFlowEnumItem != null) {
                        volumeFloatDO.Unit = massFlowEnumItem.Description;
                    } else {
                        Log.Error(this, "Current item is null! DataObject: " + massSelectorDO.Tag);
                    }
                    break;
                case 639:
                    calcInfo.CheckArgument(energySelectorDO);
                    energyEnumItem = energySelectorDO.GetCurrentItem();
                    if (energyEnumItem != null) {
                        volumeFloatDO.Unit = energyEnumItem.Description;
                    } else {
                        Log.Error(this, "Current item is null! DataObject: " + energySelectorDO.Tag);
                    }
                    break;
                case 33101:
                    calcInfo.CheckArgument(energySelectorDO);
                    energyFlowEnumItem = energySelectorDO.GetCurrentItem();
                    if (energyFlowEnumItem != null) {
                        volumeFloatDO.Unit = energyFlowEnumItem.Description;
                    } else {
                        Log.Error(this, "Current item is null! DataObject: " + energySelectorDO.Tag);
                    }
                    break;
            }
            // Reached on every path, including unmatched pv selector values that leave Unit
            // untouched.
            calcInfo.CheckAttribute(volumeFloatDO, "Unit");
            calcInfo.CheckAttribute(volumeFloatDO, "Default");
        }
    }
}
