/*
 * Picks the image shown on DisplayPage1 and sets which DeviceCheck menu items are valid and
 * printable, all from one 8-bit enumerated argument. Each of the three AttributeDependency classes
 * takes argument 0 and passes it to calcInfo.CheckArgument. It then reads the argument's Value and
 * changes its own data object: the image class sets Path, and the two menu classes set items 0 and
 * 1. Each class ends by reporting the changed attribute through calcInfo.CheckAttribute. The
 * Online and Offline menu classes have the same logic and differ only in their log text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure.NativeImage;
    using global::CoDIA.Infrastructure.StronglyTypedResource;
    
    
    public class DisplayPage1_868583058_2066043291_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDImageDataObject and argument 0 an EDDEnumerated8DataObject;
            // otherwise the as-casts give null and the member accesses below throw
            // NullReferenceException.
            EDDImageDataObject thisDataObject = this.DataObject as EDDImageDataObject;
            EDDEnumerated8DataObject sensorErrorEeprom = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(((IDataObjectBase)(sensorErrorEeprom)));
            Log.Debug((object)this, "Dependency:IsTGDeviceFMR started to change image path of page DisplayPage1_868583058_2066043291_1");
            // The three checks are separate ifs rather than an else chain, but one Value can match
            // only one of them: 1 selects DisplayNMR.gif, 2 selects DisplayNMS.gif and 0 selects
            // DisplayNRF.gif. Any other value leaves Path unchanged. The debug lines are written
            // whether or not a check matches.
            if ((sensorErrorEeprom.Value == 1))
            {
                thisDataObject.Path = new LocalizedImageValue("ImageResources", "DisplayNMR.gif");
            }
            Log.Debug((object)this, "Dependency:IsTGDeviceNMS started to change image path of page DisplayPage1_868583058_2066043291_1");
            if ((sensorErrorEeprom.Value == 2))
            {
                thisDataObject.Path = new LocalizedImageValue("ImageResources", "DisplayNMS.gif");
            }
            Log.Debug((object)this, "Dependency:IsTGDeviceNRF started to change image path of page DisplayPage1_868583058_2066043291_1");
            if ((sensorErrorEeprom.Value == 0))
            {
                thisDataObject.Path = new LocalizedImageValue("ImageResources", "DisplayNRF.gif");
            }
            // Path is reported to CheckAttribute even when no branch assigned it.
            calcInfo.CheckAttribute(((IDataObjectBase)(thisDataObject)), "Path");
            Log.Debug((object)this, "Image Dependencies of menu DisplayPage1");
        }
    }
    
    /// <summary>
    /// Sets the validity and printability of menu items 0 and 1 from the same argument, and uses
    /// the same rule for both items.
    /// </summary>
    public class Online_DeviceCheck_905735412_1183416581_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject thisDataObject = this.DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject sensorErrorEeprom = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(((IDataObjectBase)(sensorErrorEeprom)));
            Log.Debug((object)this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Online_DeviceCheck_905735412_1183416581_1");
            // Item 0 is valid and printable only when Value is 2. Every other value, including 0
            // and 1, clears both flags, so the item state is rewritten on each run and never left
            // as it was.
            if ((sensorErrorEeprom.Value == 2))
            {
                thisDataObject.SetItemValidity(0, true);
                thisDataObject.SetItemPrintability(0, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0, false);
                thisDataObject.SetItemPrintability(0, false);
            }
            // MenuItems is reported once after each item is set, so it is reported twice per run.
            calcInfo.CheckAttribute(((IDataObjectBase)(thisDataObject)), "MenuItems");
            Log.Debug((object)this, "Menu Item Visibility Dependencies of menu DeviceCheck");
            Log.Debug((object)this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Online_DeviceCheck_905735412_1183416581_1");
            // Item 1 follows exactly the same rule as item 0, so the two items are always shown or
            // hidden together.
            if ((sensorErrorEeprom.Value == 2))
            {
                thisDataObject.SetItemValidity(1, true);
                thisDataObject.SetItemPrintability(1, true);
            }
            else
            {
                thisDataObject.SetItemValidity(1, false);
                thisDataObject.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(((IDataObjectBase)(thisDataObject)), "MenuItems");
            Log.Debug((object)this, "Menu Item Visibility Dependencies of menu DeviceCheck");
        }
    }
    
    /// <summary>
    /// Same logic as the Online class above, applied to the offline DeviceCheck menu; any change to
    /// the rule must be made in both classes to keep them in step.
    /// </summary>
    public class Offline_DeviceCheck_905735412_1183416581_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject thisDataObject = this.DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject sensorErrorEeprom = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(((IDataObjectBase)(sensorErrorEeprom)));
            Log.Debug((object)this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Offline_DeviceCheck_905735412_1183416581_1");
            if ((sensorErrorEeprom.Value == 2))
            {
                thisDataObject.SetItemValidity(0, true);
                thisDataObject.SetItemPrintability(0, true);
            }
            else
            {
                thisDataObject.SetItemValidity(0, false);
                thisDataObject.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(((IDataObjectBase)(thisDataObject)), "MenuItems");
            Log.Debug((object)this, "Menu Item Visibility Dependencies of menu DeviceCheck");
            Log.Debug((object)this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Offline_DeviceCheck_905735412_1183416581_1");
            if ((sensorErrorEeprom.Value == 2))
            {
                thisDataObject.SetItemValidity(1, true);
                thisDataObject.SetItemPrintability(1, true);
            }
            else
            {
                thisDataObject.SetItemValidity(1, false);
                thisDataObject.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(((IDataObjectBase)(thisDataObject)), "MenuItems");
            Log.Debug((object)this, "Menu Item Visibility Dependencies of menu DeviceCheck");
        }
    }
}
