/*
 * Each class here is an AttributeDependency whose DoCalculate override reads positional inputs
 * from _arguments and, in some classes, updates the DataObject it is attached to. The alarm-sub
 * and HART interface classes, in Online_ and Offline_ forms, only cast their first argument, pass
 * it to calcInfo.CheckArgument and log; they change nothing on their data object. The Display_0
 * class picks an image path for an EDDImageDataObject from an 8-bit enumeration. The
 * CommunicationExpert and AdvancedSetup classes switch individual menu items on or off by fixed
 * index. The classes share no state, so each one's behaviour depends on its own argument order and
 * item indices.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Communication;
using CoDIA.Extension.DataTypes.BasicDataObjects;
using CoDIA.Extension.DataTypes.SimpleDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Helper;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD.DeviceModel;
using CoDIA.Extension.Frameworks.EDDUiControls.BasicUiControls;
using CoDIA.Extension.Frameworks.EDDUiControls.BasicUiControls.Symbols;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Types;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region MenuItemsList - AlarmSubX_911395454_453236964_1

    /// <summary>
    /// Dependency for one alarm-sub menu list: DoCalculate expects a string-typed object at
    /// _arguments[0] and, as written, only checks it and logs, leaving DataObject as it was.
    /// </summary>
    public class Online_AlarmSubX_911395454_453236964_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Gets its input by position from _arguments, so the binding must put the string object
        /// first; no other argument index is read.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // dataObject is taken untyped here and is not written to in this method.
            var dataObject = this.DataObject;
            // The `as` cast yields null rather than throwing when _arguments[0] holds a different
            // data object type.
            EDDStringASCIIDataObject alarmSubId = _arguments[0] as EDDStringASCIIDataObject;
            // CheckArgument runs before the log line and receives the result of the cast whether
            // or not it is null.
            calcInfo.CheckArgument(alarmSubId);
            // The message text is shared by every alarm-sub and HART class here, so log output
            // alone does not show which class ran.
            Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(alarmSubId);
        }
    }

    #endregion

    #region MenuItemsList - AlarmSubX_911395454_453236964_2

    /// <summary>
    /// Same body as the _1 class; only the class name differs, so a change to one of these list
    /// dependencies does not reach the others.
    /// </summary>
    public class Online_AlarmSubX_911395454_453236964_2_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var dataObject = this.DataObject;
            EDDStringASCIIDataObject alarmSubId = _arguments[0] as EDDStringASCIIDataObject;
            calcInfo.CheckArgument(alarmSubId);
            Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(alarmSubId);
        }
    }

    #endregion

    #region MenuItemsList - AlarmSubX_911395454_453236964_3

    /// <summary>
    /// Same body as the _1 and _2 classes, reading only _arguments[0] as the alarm-sub string
    /// object.
    /// </summary>
    public class Online_AlarmSubX_911395454_453236964_3_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var dataObject = this.DataObject;
            EDDStringASCIIDataObject alarmSubId = _arguments[0] as EDDStringASCIIDataObject;
            calcInfo.CheckArgument(alarmSubId);
            Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(alarmSubId);
        }
    }

    #endregion

    #region MenuItemsList - AlarmSubX_911395454_453236964_4

    /// <summary>
    /// Last of the four Online_ alarm-sub list dependencies, with the same body as the others.
    /// </summary>
    public class Online_AlarmSubX_911395454_453236964_4_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var dataObject = this.DataObject;
            EDDStringASCIIDataObject alarmSubId = _arguments[0] as EDDStringASCIIDataObject;
            calcInfo.CheckArgument(alarmSubId);
            Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(alarmSubId);
        }
    }

    #endregion

    #region MenuItemsList - AlarmSubX_911395454_453236964_1

    /// <summary>
    /// Offline_ counterpart of Online_..._1 with an identical body; the Online_ and Offline_
    /// classes are separate types, so both must be edited to keep them in step.
    /// </summary>
    public class Offline_AlarmSubX_911395454_453236964_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var dataObject = this.DataObject;
            EDDStringASCIIDataObject alarmSubId = _arguments[0] as EDDStringASCIIDataObject;
            calcInfo.CheckArgument(alarmSubId);
            Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(alarmSubId);
        }
    }

    #endregion

    #region MenuItemsList - AlarmSubX_911395454_453236964_2

    /// <summary>
    /// Offline_ form of list _2, same body as its Online_ counterpart.
    /// </summary>
    public class Offline_AlarmSubX_911395454_453236964_2_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var dataObject = this.DataObject;
            EDDStringASCIIDataObject alarmSubId = _arguments[0] as EDDStringASCIIDataObject;
            calcInfo.CheckArgument(alarmSubId);
            Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(alarmSubId);
        }
    }

    #endregion

    #region MenuItemsList - AlarmSubX_911395454_453236964_3

    /// <summary>
    /// Offline_ form of list _3, same body as its Online_ counterpart.
    /// </summary>
    public class Offline_AlarmSubX_911395454_453236964_3_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var dataObject = this.DataObject;
            EDDStringASCIIDataObject alarmSubId = _arguments[0] as EDDStringASCIIDataObject;
            calcInfo.CheckArgument(alarmSubId);
            Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(alarmSubId);
        }
    }

    #endregion

    #region MenuItemsList - AlarmSubX_911395454_453236964_4

    /// <summary>
    /// Offline_ form of list _4, same body as its Online_ counterpart.
    /// </summary>
    public class Offline_AlarmSubX_911395454_453236964_4_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var dataObject = this.DataObject;
            EDDStringASCIIDataObject alarmSubId = _arguments[0] as EDDStringASCIIDataObject;
            calcInfo.CheckArgument(alarmSubId);
            Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(alarmSubId);
        }
    }

    #endregion



    #region MenuItemsList - HartInterface_912426817_1117481196_1

    /// <summary>
    /// Dependency for a HART interface menu list: it follows the same check-and-log pattern as the
    /// alarm-sub classes, with the first argument named hartEnclosureId.
    /// </summary>
    public class Online_HartInterface_912426817_1117481196_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var dataObject = this.DataObject;
            // As with the alarm-sub classes, a non-string argument becomes null through `as`
            // instead of raising a cast exception.
            EDDStringASCIIDataObject hartEnclosureId = _arguments[0] as EDDStringASCIIDataObject;
            calcInfo.CheckArgument(hartEnclosureId);
            Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(hartEnclosureId);
        }
    }

    #endregion

    #region MenuItemsList - HartInterface_912426817_1117481196_2

    /// <summary>
    /// Same body as HartInterface _1.
    /// </summary>
    public class Online_HartInterface_912426817_1117481196_2_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var dataObject = this.DataObject;
            EDDStringASCIIDataObject hartEnclosureId = _arguments[0] as EDDStringASCIIDataObject;
            calcInfo.CheckArgument(hartEnclosureId);
            Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(hartEnclosureId);
        }
    }

    #endregion

    #region MenuItemsList - HartInterface_912426817_1117481196_3

    /// <summary>
    /// Same body as HartInterface _1.
    /// </summary>
    public class Online_HartInterface_912426817_1117481196_3_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var dataObject = this.DataObject;
            EDDStringASCIIDataObject hartEnclosureId = _arguments[0] as EDDStringASCIIDataObject;
            calcInfo.CheckArgument(hartEnclosureId);
            Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(hartEnclosureId);
        }
    }

    #endregion

    #region MenuItemsList - HartInterface_912426817_1117481196_4

    /// <summary>
    /// Same body as HartInterface _1.
    /// </summary>
    public class Online_HartInterface_912426817_1117481196_4_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var dataObject = this.DataObject;
            EDDStringASCIIDataObject hartEnclosureId = _arguments[0] as EDDStringASCIIDataObject;
            calcInfo.CheckArgument(hartEnclosureId);
            Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(hartEnclosureId);
        }
    }

    #endregion

    #region MenuItemsList - HartInterface_912426817_1117481196_5

    /// <summary>
    /// Fifth HART interface list dependency; unlike the alarm-sub group, only Online_ forms of
    /// these appear here.
    /// </summary>
    public class Online_HartInterface_912426817_1117481196_5_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var dataObject = this.DataObject;
            EDDStringASCIIDataObject hartEnclosureId = _arguments[0] as EDDStringASCIIDataObject;
            calcInfo.CheckArgument(hartEnclosureId);
            Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(hartEnclosureId);
        }
    }

    #endregion

    #region Image - Display_0_923487356_1984180660_1

    /// <summary>
    /// Sets the image shown on page Display_0 from an 8-bit enumeration in _arguments[0]: value 1
    /// selects DisplayNMR.gif, 2 selects DisplayNMS.gif and 0 selects DisplayNRF.gif, all from the
    /// ImageResources set.
    /// </summary>
    public class Display_0_923487356_1984180660_1_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Cast to EDDImageDataObject because Path is assigned below; a data object of another
            // type would come through as null.
            var dataObject = this.DataObject as EDDImageDataObject;
            EDDEnumerated8DataObject tGDeviceEnum = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(tGDeviceEnum);
            Log.Debug(this, "Dependency:IsTGDeviceFMR started to change image path of page Display_0_923487356_1984180660_1");
            // The three tests are separate ifs, not an else chain, but their values are distinct,
            // so at most one assignment happens per call; for example, a value of 2 fails this
            // test, sets the NMS image below and fails the 0 test.
            if (tGDeviceEnum.Value == 1  )
			{
				// A LocalizedImageValue names a resource set and a file, so the displayed image
				// comes from the ImageResources bundle rather than a file path.
				dataObject.Path = new LocalizedImageValue("ImageResources", "DisplayNMR.gif");
			}
            Log.Debug(this, "Dependency:IsTGDeviceNMS started to change image path of page Display_0_923487356_1984180660_1");
            // Value 2 lands here.
            if (tGDeviceEnum.Value == 2  )
			{
				dataObject.Path = new LocalizedImageValue("ImageResources", "DisplayNMS.gif");
			}
            Log.Debug(this, "Dependency:IsTGDeviceNRF started to change image path of page Display_0_923487356_1984180660_1");
            // Any value other than 0, 1 or 2, such as 3, matches no branch and leaves Path as it
            // was before this call.
            if (tGDeviceEnum.Value == 0  )
			{
				dataObject.Path = new LocalizedImageValue("ImageResources", "DisplayNRF.gif");
			}
            // Called once after all branches, so Path goes to CheckAttribute whether it was
            // changed or not.
            calcInfo.CheckAttribute(dataObject, "Path");

            Log.Debug(this, "Image Dependencies of menu Display_0");
        }
    }
    #endregion
    #region MenuItemsVisibility - Online_CommunicationExpert_953711255_499414461_1

    /// <summary>
    /// Controls two items of the CommunicationExpert menu: item 0 follows _arguments[0] and item 1
    /// follows _arguments[1], both 16-bit enumerations compared with the same constant.
    /// </summary>
    public class Online_CommunicationExpert_953711255_499414461_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDMenuDataObject;
            // Both arguments must be EDDEnumerated16DataObject; the order matters because index 0
            // drives item 0 and index 1 drives item 1.
            EDDEnumerated16DataObject tGDeviceEnum = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject tGDeviceEnum_SIL = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(tGDeviceEnum);
            calcInfo.CheckArgument(tGDeviceEnum_SIL);
            Log.Debug(this, "Dependency:IsCIEnabled started to change menu item visibility from Online_CommunicationExpert_953711255_499414461_1");
            // Only the exact value 32852 hides item 0; any other value, including 0, shows it.
            if (tGDeviceEnum.Value != 32852 )
            {
                // Validity and printability are always set to the same value, so an item shown in
                // the menu is also printed and a hidden one is not.
                dataObject.SetItemValidity(0, true);
                dataObject.SetItemPrintability(0, true);
            }
            else
            {
                dataObject.SetItemValidity(0, false);
                dataObject.SetItemPrintability(0, false);
            }
            // CheckAttribute is called after each item change, so MenuItems is passed once for
            // item 0 and again for item 1 below.
            calcInfo.CheckAttribute(dataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu CommunicationExpert");
            Log.Debug(this, "Dependency:IsCIEnabled started to change menu item visibility from Online_CommunicationExpert_953711255_499414461_1");
            // Same rule as for item 0, but driven by the second argument, so the two items can
            // differ: for example, 32852 in _arguments[0] and 5 in _arguments[1] hides item 0 and
            // shows item 1.
            if (tGDeviceEnum_SIL.Value != 32852 )
            {
                dataObject.SetItemValidity(1, true);
                dataObject.SetItemPrintability(1, true);
            }
            else
            {
                dataObject.SetItemValidity(1, false);
                dataObject.SetItemPrintability(1, false);
            }
            // Second CheckAttribute for MenuItems, after item 1 has been set.
            calcInfo.CheckAttribute(dataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu CommunicationExpert");
        }
    }
    #endregion
    #region MenuItemsVisibility - Offline_CommunicationExpert_953711255_499414461_1

    /// <summary>
    /// Offline_ version of the CommunicationExpert dependency, with the same arguments, indices and
    /// constant as the Online_ class.
    /// </summary>
    public class Offline_CommunicationExpert_953711255_499414461_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject tGDeviceEnum = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject tGDeviceEnum_SIL = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(tGDeviceEnum);
            calcInfo.CheckArgument(tGDeviceEnum_SIL);
            Log.Debug(this, "Dependency:IsCIEnabled started to change menu item visibility from Offline_CommunicationExpert_953711255_499414461_1");
            // Value 32852 hides item 0 here too, and any other value shows it.
            if (tGDeviceEnum.Value != 32852 )
            {
                dataObject.SetItemValidity(0, true);
                dataObject.SetItemPrintability(0, true);
            }
            else
            {
                dataObject.SetItemValidity(0, false);
                dataObject.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu CommunicationExpert");
            Log.Debug(this, "Dependency:IsCIEnabled started to change menu item visibility from Offline_CommunicationExpert_953711255_499414461_1");
            // As online, item 1 depends only on _arguments[1].
            if (tGDeviceEnum_SIL.Value != 32852 )
            {
                dataObject.SetItemValidity(1, true);
                dataObject.SetItemPrintability(1, true);
            }
            else
            {
                dataObject.SetItemValidity(1, false);
                dataObject.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu CommunicationExpert");
        }
    }
    #endregion
    #region MenuItemsVisibility - Online_AdvancedSetup_955145056_1223569821_1

    /// <summary>
    /// Sets items 4, 5, 6, 9 and 10 of the AdvancedSetup menu from four positional arguments; other
    /// item indices are left untouched by this class.
    /// </summary>
    public class Online_AdvancedSetup_955145056_1223569821_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDMenuDataObject;
            // Argument order is fixed: 0 is an 8-bit enumeration, 1 an unsigned byte, 2 an 8-bit
            // enumeration and 3 a 32-bit bit enumeration, and each cast must match or yields null.
            EDDEnumerated8DataObject tGDeviceEnum = _arguments[0] as EDDEnumerated8DataObject;
            EDDU8DataObject displayStatus = _arguments[1] as EDDU8DataObject;
            EDDEnumerated8DataObject sILMode = _arguments[2] as EDDEnumerated8DataObject;
            EDDBitEnumerated32DataObject sIL_Status = _arguments[3] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(tGDeviceEnum);
            calcInfo.CheckArgument(displayStatus);
            calcInfo.CheckArgument(sILMode);
            calcInfo.CheckArgument(sIL_Status);
            Log.Debug(this, "Dependency:IsTGDeviceFMRorNMS started to change menu item visibility from Online_AdvancedSetup_955145056_1223569821_1");
            // Values 1 and 2 show item 4; 0 or any other value hides it.
            if (tGDeviceEnum.Value == 1 || tGDeviceEnum.Value == 2)
            {
                dataObject.SetItemValidity(4, true);
                dataObject.SetItemPrintability(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
                dataObject.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            Log.Debug(this, "Dependency:IsTGDeviceFMRorNMS started to change menu item visibility from Online_AdvancedSetup_955145056_1223569821_1");
            // Uses the same test as item 4, so items 4 and 5 are always shown or hidden together.
            if (tGDeviceEnum.Value == 1 || tGDeviceEnum.Value == 2)
            {
                dataObject.SetItemValidity(5, true);
                dataObject.SetItemPrintability(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
                dataObject.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_955145056_1223569821_1");
            // Only an exact byte value of 1 shows item 6; 0, 2 or 255 hide it.
            if (displayStatus.Value == 1)
            {
                dataObject.SetItemValidity(6, true);
                dataObject.SetItemPrintability(6, true);
            }
            else
            {
                dataObject.SetItemValidity(6, false);
                dataObject.SetItemPrintability(6, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            Log.Debug(this, "Dependency:IsSILWHGStateNotActive started to change menu item visibility from Online_AdvancedSetup_955145056_1223569821_1");
            // Item 9 needs bit 0x10 or bit 0x8 set in sIL_Status and sILMode not equal to 2; for
            // example, status 0x18 with mode 1 shows item 9, while status 0x04 hides it whatever
            // the mode.
            if (((sIL_Status.Value & 0x10 ) == 0x10 || (sIL_Status.Value & 0x8 ) == 0x8) && sILMode.Value != 2 )
            {
                dataObject.SetItemValidity(9, true);
                dataObject.SetItemPrintability(9, true);
            }
            else
            {
                dataObject.SetItemValidity(9, false);
                dataObject.SetItemPrintability(9, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_AdvancedSetup_955145056_1223569821_1");
            // Same bit test as item 9 but requires sILMode == 2, so items 9 and 10 are never both
            // shown; with status 0x08 and mode 2, item 10 shows and item 9 is hidden.
            if (((sIL_Status.Value & 0x10 ) == 0x10 || (sIL_Status.Value & 0x8 ) == 0x8) && sILMode.Value == 2 )
            {
                dataObject.SetItemValidity(10, true);
                dataObject.SetItemPrintability(10, true);
            }
            else
            {
                dataObject.SetItemValidity(10, false);
                dataObject.SetItemPrintability(10, false);
            }
            // Last of the five CheckAttribute calls for MenuItems, one after each item this class
            // sets.
            calcInfo.CheckAttribute(dataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
        }
    }
    #endregion
}
