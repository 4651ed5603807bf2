/*
 * Decides printability for items of the SensorCalibration2 menu. DoCalculate takes the menu from
 * DataObject and eight arguments by position from _arguments. It always passes RetryCntMinus1 to
 * calcInfo.CheckArgument, and passes the other seven only when RetryCntMinus1 is at least 1. It
 * then sets printability for items 5 to 8 from one enumerated argument, followed by a closing run
 * over items 0 to 9.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Interfaces.DataObjects;
    
    /// <summary>
    /// Printable Attribute Dependency Imlementation
    /// </summary>
    public class Offline_SensorCalibration2_1597196885_1853574293_1_PrintableDep : AttributeDependency
    {
        /// <summary>
        /// Argument order is fixed: index 0 is RetryCnt and index 7 is
        /// LaborOperation_SubGroup_staticMaterial. Each `as` cast gives null, instead of throwing,
        /// for an argument of another type.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject MenuDO = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject RetryCnt = _arguments[0] as EDDEnumerated16DataObject;
            EDDU32DataObject	RetryCntMinus1 = _arguments[1] as EDDU32DataObject;
            EDDEnumerated16DataObject	SensorInformation_SubGroup_staticMaterial = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject	SensorInformation_SubGroup_staticMaterial_0 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject	SensorInformation_SubGroup_staticMaterial_1 = _arguments[4] as EDDEnumerated16DataObject;
            EDDFloatDataObject	SensorInformation_SubGroup_staticMaterial_2 = _arguments[5] as EDDFloatDataObject;
            EDDFloatDataObject	SensorInformation_SubGroup_staticMaterial_3 = _arguments[6] as EDDFloatDataObject;
            EDDEnumerated16DataObject	LaborOperation_SubGroup_staticMaterial = _arguments[7] as EDDEnumerated16DataObject;
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorCalibration2");
            // With RetryCntMinus1 at 0, only RetryCntMinus1 itself reaches CheckArgument; at 1 or
            // more, all eight arguments do. Each gated argument has its own identical test, so the
            // seven gated checks are either all made or all skipped in one pass.
            if( (RetryCntMinus1.Value >= 1u ))
            {
                calcInfo.CheckArgument(RetryCnt);
            }
            calcInfo.CheckArgument(RetryCntMinus1);
            if( (RetryCntMinus1.Value >= 1u ))
            {
                calcInfo.CheckArgument(SensorInformation_SubGroup_staticMaterial);
            }
            if( (RetryCntMinus1.Value >= 1u ))
            {
                calcInfo.CheckArgument(SensorInformation_SubGroup_staticMaterial_0);
            }
            if( (RetryCntMinus1.Value >= 1u ))
            {
                calcInfo.CheckArgument(SensorInformation_SubGroup_staticMaterial_1);
            }
            if( (RetryCntMinus1.Value >= 1u ))
            {
                calcInfo.CheckArgument(SensorInformation_SubGroup_staticMaterial_2);
            }
            if( (RetryCntMinus1.Value >= 1u ))
            {
                calcInfo.CheckArgument(SensorInformation_SubGroup_staticMaterial_3);
            }
            if( (RetryCntMinus1.Value >= 1u ))
            {
                calcInfo.CheckArgument(LaborOperation_SubGroup_staticMaterial);
            }
            Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_SensorCalibration2_1597196885_1853574293_1");
            // Items 5 to 8 each use the same test on SensorInformation_SubGroup_staticMaterial_0.
            // Any value other than 1587 makes the item printable, and exactly 1587 makes it not
            // printable. For example, a value of 0 sets items 5, 6, 7 and 8 to printable at this
            // stage.
            if( (SensorInformation_SubGroup_staticMaterial_0.Value != (ushort)1587))
            {
                MenuDO.SetItemPrintability(5, true);
            }
            else
            {
                MenuDO.SetItemPrintability(5, false);
            }
            Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_SensorCalibration2_1597196885_1853574293_1");
            if( (SensorInformation_SubGroup_staticMaterial_0.Value != (ushort)1587))
            {
                MenuDO.SetItemPrintability(6, true);
            }
            else
            {
                MenuDO.SetItemPrintability(6, false);
            }
            Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_SensorCalibration2_1597196885_1853574293_1");
            if( (SensorInformation_SubGroup_staticMaterial_0.Value != (ushort)1587))
            {
                MenuDO.SetItemPrintability(7, true);
            }
            else
            {
                MenuDO.SetItemPrintability(7, false);
            }
            Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_SensorCalibration2_1597196885_1853574293_1");
            if( (SensorInformation_SubGroup_staticMaterial_0.Value != (ushort)1587))
            {
                MenuDO.SetItemPrintability(8, true);
            }
            else
            {
                MenuDO.SetItemPrintability(8, false);
            }
            // These calls come after the conditional ones, so when the method returns items 0
            // through 9 are all not printable, whatever value was tested above. Items 5 to 8 are
            // written twice in one pass, and the second write is the one that stands.
            MenuDO.SetItemPrintability(0, false);
            MenuDO.SetItemPrintability(1, false);
            MenuDO.SetItemPrintability(2, false);
            MenuDO.SetItemPrintability(3, false);
            MenuDO.SetItemPrintability(4, false);
            MenuDO.SetItemPrintability(5, false);
            MenuDO.SetItemPrintability(6, false);
            MenuDO.SetItemPrintability(7, false);
            MenuDO.SetItemPrintability(8, false);
            MenuDO.SetItemPrintability(9, false);
        }
    }
}
