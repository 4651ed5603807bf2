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
        /// Global condition: Electronics - IEI - Internal Electronic Inspection Unconditional valid setting of ItemValidity of item EIIChart with index 2, which was defined in the Duplicate/RefIntMOD/RefInhibitExtension of the Select('Request').Request/'History ROM Trend Request'.RefIntMOD/'History ROM Trend'.RefInhibitExtension element. This condition is always active.<br/>This dependency have to be called whenever attributes or forms are prepared for printing
        /// </summary>
        public class Online_Diagnostics_284169456_0_1_MenuItemsList_GlobalDep : AttributeDependency 
        {

            /// <summary>
            /// Two items depend on separate bits of the one 32-bit argument. Item 5 follows bit
            /// 0x1, and item 8 follows bits 0x40 and 0x20.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // [Section start] BuildUpDetectionFMP.Item Diagnostics.MenuItemsList.GlobalDep
                // Section does not need to be defined this way, it can contain some dependencies also for other purposes or own adjustments. 
                EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
                EDDBitEnumerated32DataObject supp_dev_spec_diag = _arguments[0] as EDDBitEnumerated32DataObject;

                calcInfo.CheckArgument(supp_dev_spec_diag);
                
                Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_Diagnostics_284169456_0_1");
                // Bit 0 alone decides item 5. For example, 0x41 shows it and 0x40 hides it. Other
                // bits have no effect on this item.
                if ((supp_dev_spec_diag.Value & 0x1) == 0x1)
                {
                    menu.SetItemValidity(5, true);
                    menu.SetItemPrintability(5, true);
                }
                else
                {
                    menu.SetItemValidity(5, false);
                    menu.SetItemPrintability(5, false);
                }

                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");
                
                
                
                
                
                Log.Debug(this, "Dependency:IsHeartbeatVerificationOrMonitoringAvailable started to change menu item visibility from Online_Diagnostics_284169456_0_1");
                // Either bit is enough. For example, 0x20, 0x40 and 0x60 all show item 8, while
                // 0x01 hides it.
                if ((supp_dev_spec_diag.Value & 0x40) == 0x40 || (supp_dev_spec_diag.Value & 0x20) == 0x20)
                {
                    menu.SetItemValidity(8, true);
                    menu.SetItemPrintability(8, true);
                }
                else
                {
                    menu.SetItemValidity(8, false);
                    menu.SetItemPrintability(8, false);
                }

                // "MenuItems" is registered again after the item 8 flags are written.
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");
                
                
                // [Section end] BuildUpDetectionFMP.Item Diagnostics.MenuItemsList.GlobalDep

            }
        }
}
