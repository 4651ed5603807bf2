/*
 * Defines attribute dependencies for the CoDIA framework, each overriding DoCalculate and reading
 * its inputs from the inherited _arguments list and DataObject property. Six of the classes share
 * one body: they take the first argument as an EDDStringASCIIDataObject, pass it to
 * calcInfo.CheckArgument, write a debug log line and check it again, with no other change to any
 * object. The SensorCalibration2 class is the only one that changes data: it takes an
 * EDDEnumerated16DataObject argument and, for menu items 5 to 8, sets validity and printability on
 * the menu data object, reporting the MenuItems attribute to calcInfo after each item. The classes
 * keep no fields and share no state with each other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataTypes.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Utils;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataTypes;
    using global::CoDIA.Extension.Interfaces.Services.COM.Sharing;
    using global::CoDIA.Extension.Services.COM.Sharing;
    using global::CoDIA.Infrastructure.Logging;
    using global::System;
    using global::System.Collections.Generic;

    /// <summary>
    /// Dependency whose DoCalculate only checks its first argument and logs, leaving the data
    /// object and the argument unchanged.
    /// </summary>
    public class Online_AlarmX_1568134491_397398078_3_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods

        /// <summary>
        /// Executes the dependency behaviour dependency
        /// </summary>
        /// <param name="calcInfo">An object containing all relevant calculation information</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            _ = this.DataObject;
            
            // The as cast yields null instead of throwing when the first argument has another
            // type, so CheckArgument may receive null here.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject argument0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            calcInfo.CheckArgument(argument0);

            // string.Format is called with no format arguments, so the text is logged as written
            // because it holds no braces.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, string.Format("DynamicLabel Dependency changes Label of parameter. Parameter value must be read"));
            // The same argument is handed to CheckArgument a second time after the log call;
            // nothing between the two calls changes it.
            calcInfo.CheckArgument(argument0);
        }
        #endregion
    }

    /// <summary>
    /// Same behaviour as the Online item 3 dependency above: check the first argument as an ASCII
    /// string, log, check again.
    /// </summary>
    public class Online_AlarmX_1568134491_397398078_4_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods

        /// <summary>
        /// Executes the dependency behaviour dependency
        /// </summary>
        /// <param name="calcInfo">An object containing all relevant calculation information</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            _ = this.DataObject;
            
            // A first argument of any other type than EDDStringASCIIDataObject becomes null
            // through the as cast.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject argument0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            calcInfo.CheckArgument(argument0);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, string.Format("DynamicLabel Dependency changes Label of parameter. Parameter value must be read"));
            calcInfo.CheckArgument(argument0);
        }
        #endregion
    }

    /// <summary>
    /// Same check-log-check body as the online variants; this class reads and writes no data.
    /// </summary>
    public class Offline_AlarmX_1568134491_397398078_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods

        /// <summary>
        /// Executes the dependency behaviour dependency
        /// </summary>
        /// <param name="calcInfo">An object containing all relevant calculation information</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            _ = this.DataObject;
            
            // The cast target is EDDStringASCIIDataObject, as in the online classes, so the
            // argument order set up for this dependency must put that string first.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject argument0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            calcInfo.CheckArgument(argument0);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, string.Format("DynamicLabel Dependency changes Label of parameter. Parameter value must be read"));
            calcInfo.CheckArgument(argument0);
        }
        #endregion
    }

    /// <summary>
    /// Identical body to the other AlarmX dependencies; editing one of them leaves the others
    /// unchanged, since each class holds its own copy.
    /// </summary>
    public class Offline_AlarmX_1568134491_397398078_2_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods

        /// <summary>
        /// Executes the dependency behaviour dependency
        /// </summary>
        /// <param name="calcInfo">An object containing all relevant calculation information</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            _ = this.DataObject;
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject argument0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            calcInfo.CheckArgument(argument0);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, string.Format("DynamicLabel Dependency changes Label of parameter. Parameter value must be read"));
            calcInfo.CheckArgument(argument0);
        }
        #endregion
    }

    /// <summary>
    /// Same check-log-check body; no menu item validity is touched despite the MenuItemsList name.
    /// </summary>
    public class Offline_AlarmX_1568134491_397398078_3_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods

        /// <summary>
        /// Executes the dependency behaviour dependency
        /// </summary>
        /// <param name="calcInfo">An object containing all relevant calculation information</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            _ = this.DataObject;
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject argument0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            calcInfo.CheckArgument(argument0);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, string.Format("DynamicLabel Dependency changes Label of parameter. Parameter value must be read"));
            calcInfo.CheckArgument(argument0);
        }
        #endregion
    }

    /// <summary>
    /// Last of the six identical AlarmX dependencies; it neither reads argument values nor sets
    /// attributes.
    /// </summary>
    public class Offline_AlarmX_1568134491_397398078_4_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods

        /// <summary>
        /// Executes the dependency behaviour dependency
        /// </summary>
        /// <param name="calcInfo">An object containing all relevant calculation information</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            _ = this.DataObject;
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject argument0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            calcInfo.CheckArgument(argument0);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, string.Format("DynamicLabel Dependency changes Label of parameter. Parameter value must be read"));
            calcInfo.CheckArgument(argument0);
        }
        #endregion
    }

    /// <summary>
    /// Shows or hides menu items 5 through 8 of a menu data object based on one 16-bit enumerated
    /// argument.
    /// </summary>
    public class Online_SensorCalibration2_1597196885_1853574293_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods

        /// <summary>
        /// Executes the dependency behaviour dependency
        /// </summary>
        /// <param name="calcInfo">An object containing all relevant calculation information</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // If the data object is not an EDDMenuDataObject, the as cast leaves dataObject null
            // and the first SetItemValidity call below throws NullReferenceException.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            
            // argument0.Value is read before any menu call, so the argument must be an
            // EDDEnumerated16DataObject for the comparisons below to work.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument0);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SensorCalibration2_1597196885_1853574293_1"); 

            // Only the exact value 1587 hides the item: with Value 1587 item 5 gets validity and
            // printability false, while any other value, such as 1586 or 0, sets both true.
            if (argument0.Value != 1587U)
            {
                // Validity and printability are always set together, so an item is never valid but
                // unprintable or the reverse.
                dataObject.SetItemValidity(5, true);
                dataObject.SetItemPrintability(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
                dataObject.SetItemPrintability(5, false);
            }  

                // MenuItems is reported to calcInfo after each single item change, so the
                // framework is told of the attribute four times per run.
                calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorCalibration2");
 
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SensorCalibration2_1597196885_1853574293_1"); 

            // Item 6 uses the same 1587 test as item 5, so with an unchanged value items 5 through
            // 8 all end up in the same state.
            if (argument0.Value != 1587U)
            {
                // Any value other than 1587 makes item 6 valid and printable.
                dataObject.SetItemValidity(6, true);
                dataObject.SetItemPrintability(6, true);
            }
            else
            {
                dataObject.SetItemValidity(6, false);
                dataObject.SetItemPrintability(6, false);
            }  

                // Second report of the MenuItems attribute, following the item 6 update.
                calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorCalibration2");
 
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SensorCalibration2_1597196885_1853574293_1"); 

            // Item 7 follows the same rule; the comparison reads argument0.Value again rather than
            // reusing an earlier result.
            if (argument0.Value != 1587U)
            {
                dataObject.SetItemValidity(7, true);
                dataObject.SetItemPrintability(7, true);
            }
            else
            {
                dataObject.SetItemValidity(7, false);
                dataObject.SetItemPrintability(7, false);
            }  

                // Third MenuItems report, after item 7.
                calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorCalibration2");
 
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SensorCalibration2_1597196885_1853574293_1"); 

            // Item 8 is the last index handled; items outside 5 to 8 are not set by this
            // dependency.
            if (argument0.Value != 1587U)
            {
                dataObject.SetItemValidity(8, true);
                dataObject.SetItemPrintability(8, true);
            }
            else
            {
                dataObject.SetItemValidity(8, false);
                dataObject.SetItemPrintability(8, false);
            }  

                // Final MenuItems report, made after all four items have their new validity and
                // printability.
                calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorCalibration2");
        }
        #endregion
    }
}
