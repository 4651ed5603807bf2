/*
 * Attribute dependency for the menu's item list; its calculation only reads the bound data object
 * into a local and sets no item attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System;
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    public class Offline_CommissioningCheckSequenceSetup_10220009_905735412_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>Object of Menu Items List attribute global dependencies.</summary>
        override public void DoCalculate(CalcInfo calcInfo)
        {
            var dobject = DataObject;
        }
    }

}
