using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    #region meas_pem05_pem_lamp_voltage_pv_global_dep
    /// <summary>
    /// meas_pem05_pem_lamp_voltage_pv_global_dep.
    /// Der "Operative Wert der Lampenspannung des Details PEM 5" wird in [V] angegeben.
    /// </summary>
    public class meas_pem05_pem_lamp_voltage_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Recomputes the unit of the linked float value from the current unit selection. The rule
        /// writes only the Unit attribute and never touches the value itself.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is cast with "as", so the rule only works when it is attached to a float
            // data object; any other type gives null and the assignment below fails.
            var thisObj = DataObject as EDDFloatDataObject;
                // Only the first argument is read. The dependency has to be registered with the
                // unit selection as argument 0, and any further arguments are ignored.
                var Param0 = this._arguments[0] as EDDEnumerated16DataObject;
            // CheckArgument runs before Param0 is dereferenced. The rule assumes argument 0 is an
            // EDDEnumerated16DataObject; if the cast by "as" yields null, GetCurrentItem below
            // would throw.
            calcInfo.CheckArgument(Param0);//inputs
    
                // GetCurrentItem can return null when the enumeration's current value matches none
                // of its items. In that case the unit is left as it was, so the display keeps the
                // last valid unit rather than showing an empty one.
                var curitem_Param0 = Param0.GetCurrentItem();
                // The unit text is the Description of the selected enumeration item, copied as it
                // is. Changing the item texts in the linked selection therefore changes the unit
                // operators see, with no mapping in between.
                if (curitem_Param0 != null) { thisObj.Unit = curitem_Param0.Description; }//output
            // CheckAttribute is called even when the unit was not assigned. Every path through the
            // rule therefore reports the same output attribute, and the name "Unit" has to match
            // the property set above.
            calcInfo.CheckAttribute(thisObj, "Unit");
        }
    }
    #endregion

    #region meas_pem05_pem_meas_current_pv_global_dep
    /// <summary>
    /// meas_pem05_pem_meas_current_pv_global_dep.
    /// Der "Operative Wert des Details PEM 5 Strommesswertes Istwert I gem" wird in [mA] angegeben.
    /// </summary>
    public class meas_pem05_pem_meas_current_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Sets the unit of the PEM 5 measured current. The summary's mA holds only if the linked
        /// selection's item says so.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisObj = DataObject as EDDFloatDataObject;
                var Param0 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Param0);//inputs
    
                var curitem_Param0 = Param0.GetCurrentItem();
                if (curitem_Param0 != null) { thisObj.Unit = curitem_Param0.Description; }//output
            calcInfo.CheckAttribute(thisObj, "Unit");
        }
    }
    #endregion

    #region meas_pem05_pem_meas_value_pv_global_dep
    /// <summary>
    /// meas_pem05_pem_meas_value_pv_global_dep.
    /// Der "Operative Wert des Details PEM 5 Messwertes als Prozentwert" wird in [%] angegeben.
    /// </summary>
    public class meas_pem05_pem_meas_value_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Sets the unit of the PEM 5 percentage value. The text comes from the selected item, not
        /// from a fixed "%".
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisObj = DataObject as EDDFloatDataObject;
                var Param0 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Param0);//inputs
    
                var curitem_Param0 = Param0.GetCurrentItem();
                if (curitem_Param0 != null) { thisObj.Unit = curitem_Param0.Description; }//output
            calcInfo.CheckAttribute(thisObj, "Unit");
        }
    }
    #endregion

    #region meas_pem05_pem_ref_current_pv_global_dep
    /// <summary>
    /// meas_pem05_pem_ref_current_pv_global_dep.
    /// Der "Operative Wert des Details PEM 5 Referenz-Stromes" wird in [mA] angegeben.
    /// </summary>
    public class meas_pem05_pem_ref_current_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Sets the unit of the PEM 5 reference current from the linked selection.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisObj = DataObject as EDDFloatDataObject;
                var Param0 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Param0);//inputs
    
                var curitem_Param0 = Param0.GetCurrentItem();
                if (curitem_Param0 != null) { thisObj.Unit = curitem_Param0.Description; }//output
            calcInfo.CheckAttribute(thisObj, "Unit");
        }
    }
    #endregion

    #region meas_pem06_pem_lamp_current_pv_global_dep
    /// <summary>
    /// meas_pem06_pem_lamp_current_pv_global_dep.
    /// Der "Operative Wert des Lampenstromes des Details PEM 6" wird in [mA] angegeben.
    /// </summary>
    public class meas_pem06_pem_lamp_current_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Sets the unit of the PEM 6 lamp current from the linked selection.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisObj = DataObject as EDDFloatDataObject;
                var Param0 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Param0);//inputs
    
                var curitem_Param0 = Param0.GetCurrentItem();
                if (curitem_Param0 != null) { thisObj.Unit = curitem_Param0.Description; }//output
            calcInfo.CheckAttribute(thisObj, "Unit");
        }
    }
    #endregion

    #region meas_pem06_pem_lamp_voltage_pv_global_dep
    /// <summary>
    /// meas_pem06_pem_lamp_voltage_pv_global_dep.
    /// Der "Operative Wert der Lampenspannung des Details PEM 6" wird in [V] angegeben.
    /// </summary>
    public class meas_pem06_pem_lamp_voltage_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Sets the unit of the PEM 6 lamp voltage from the linked selection.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisObj = DataObject as EDDFloatDataObject;
                var Param0 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Param0);//inputs
    
                var curitem_Param0 = Param0.GetCurrentItem();
                if (curitem_Param0 != null) { thisObj.Unit = curitem_Param0.Description; }//output
            calcInfo.CheckAttribute(thisObj, "Unit");
        }
    }
    #endregion

    #region meas_pem06_pem_meas_current_pv_global_dep
    /// <summary>
    /// meas_pem06_pem_meas_current_pv_global_dep.
    /// Der "Operative Wert des Details PEM 6 Strommesswertes Istwert I gem" wird in [mA] angegeben.
    /// </summary>
    public class meas_pem06_pem_meas_current_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Sets the unit of the PEM 6 measured current from the linked selection.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisObj = DataObject as EDDFloatDataObject;
                var Param0 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Param0);//inputs
    
                var curitem_Param0 = Param0.GetCurrentItem();
                if (curitem_Param0 != null) { thisObj.Unit = curitem_Param0.Description; }//output
            calcInfo.CheckAttribute(thisObj, "Unit");
        }
    }
    #endregion

    #region meas_pem06_pem_meas_value_pv_global_dep
    /// <summary>
    /// meas_pem06_pem_meas_value_pv_global_dep.
    /// Der "Operative Wert des Details PEM 6 Messwertes als Prozentwert" wird in [%] angegeben.
    /// </summary>
    public class meas_pem06_pem_meas_value_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Sets the unit of the PEM 6 percentage value from the linked selection.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisObj = DataObject as EDDFloatDataObject;
                var Param0 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Param0);//inputs
    
                var curitem_Param0 = Param0.GetCurrentItem();
                if (curitem_Param0 != null) { thisObj.Unit = curitem_Param0.Description; }//output
            calcInfo.CheckAttribute(thisObj, "Unit");
        }
    }
    #endregion

    #region meas_pem06_pem_ref_current_pv_global_dep
    /// <summary>
    /// meas_pem06_pem_ref_current_pv_global_dep.
    /// Der "Operative Wert des Details PEM 6 Referenz-Stromes" wird in [mA] angegeben.
    /// </summary>
    public class meas_pem06_pem_ref_current_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Sets the unit of the PEM 6 reference current from the linked selection.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisObj = DataObject as EDDFloatDataObject;
                var Param0 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Param0);//inputs
    
                var curitem_Param0 = Param0.GetCurrentItem();
                if (curitem_Param0 != null) { thisObj.Unit = curitem_Param0.Description; }//output
            calcInfo.CheckAttribute(thisObj, "Unit");
        }
    }
    #endregion

    #region meas_pem07_pem_lamp_current_pv_global_dep
    /// <summary>
    /// meas_pem07_pem_lamp_current_pv_global_dep.
    /// Der "Operative Wert des Lampenstromes des Details PEM 7" wird in [mA] angegeben.
    /// </summary>
    public class meas_pem07_pem_lamp_current_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Sets the unit of the PEM 7 lamp current from the linked selection.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisObj = DataObject as EDDFloatDataObject;
                var Param0 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Param0);//inputs
    
                var curitem_Param0 = Param0.GetCurrentItem();
                if (curitem_Param0 != null) { thisObj.Unit = curitem_Param0.Description; }//output
            calcInfo.CheckAttribute(thisObj, "Unit");
        }
    }
    #endregion

    #region meas_pem07_pem_lamp_voltage_pv_global_dep
    /// <summary>
    /// meas_pem07_pem_lamp_voltage_pv_global_dep.
    /// Der "Operative Wert der Lampenspannung des Details PEM 7" wird in [V] angegeben.
    /// </summary>
    public class meas_pem07_pem_lamp_voltage_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Sets the unit of the PEM 7 lamp voltage from the linked selection.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisObj = DataObject as EDDFloatDataObject;
                var Param0 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Param0);//inputs
    
                var curitem_Param0 = Param0.GetCurrentItem();
                if (curitem_Param0 != null) { thisObj.Unit = curitem_Param0.Description; }//output
            calcInfo.CheckAttribute(thisObj, "Unit");
        }
    }
    #endregion

    #region meas_pem07_pem_meas_current_pv_global_dep
    /// <summary>
    /// meas_pem07_pem_meas_current_pv_global_dep.
    /// Der "Operative Wert des Details PEM 7 Strommesswertes Istwert I gem" wird in [mA] angegeben.
    /// </summary>
    public class meas_pem07_pem_meas_current_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Sets the unit of the PEM 7 measured current from the linked selection.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisObj = DataObject as EDDFloatDataObject;
                var Param0 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Param0);//inputs
    
                var curitem_Param0 = Param0.GetCurrentItem();
                if (curitem_Param0 != null) { thisObj.Unit = curitem_Param0.Description; }//output
            calcInfo.CheckAttribute(thisObj, "Unit");
        }
    }
    #endregion

    #region meas_pem07_pem_meas_value_pv_global_dep
    /// <summary>
    /// meas_pem07_pem_meas_value_pv_global_dep.
    /// Der "Operative Wert des Details PEM 7 Messwertes als Prozentwert" wird in [%] angegeben.
    /// </summary>
    public class meas_pem07_pem_meas_value_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Sets the unit of the PEM 7 percentage value from the linked selection.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisObj = DataObject as EDDFloatDataObject;
                var Param0 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Param0);//inputs
    
                var curitem_Param0 = Param0.GetCurrentItem();
                if (curitem_Param0 != null) { thisObj.Unit = curitem_Param0.Description; }//output
            calcInfo.CheckAttribute(thisObj, "Unit");
        }
    }
    #endregion

    #region meas_pem07_pem_ref_current_pv_global_dep
    /// <summary>
    /// meas_pem07_pem_ref_current_pv_global_dep.
    /// Der "Operative Wert des Details PEM 7 Referenz-Stromes" wird in [mA] angegeben.
    /// </summary>
    public class meas_pem07_pem_ref_current_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Sets the unit of the PEM 7 reference current from the linked selection.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisObj = DataObject as EDDFloatDataObject;
                var Param0 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Param0);//inputs
    
                var curitem_Param0 = Param0.GetCurrentItem();
                if (curitem_Param0 != null) { thisObj.Unit = curitem_Param0.Description; }//output
            calcInfo.CheckAttribute(thisObj, "Unit");
        }
    }
    #endregion

    #region outputbinarymodule01_pv_pfm_pv_global_dep
    /// <summary>
    /// outputbinarymodule01_pv_pfm_pv_global_dep.
    /// Der "Operative Wert der PFM-Ausgabe 1" wird in [] angegeben.
    /// </summary>
    public class outputbinarymodule01_pv_pfm_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// The summary names no unit for the PFM output, so the displayed unit comes entirely from
        /// the linked selection's current item.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisObj = DataObject as EDDFloatDataObject;
                var Param0 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Param0);//inputs
    
                // If no item is current, the PFM output keeps its previous unit, which may be
                // empty until a valid selection is made.
                var curitem_Param0 = Param0.GetCurrentItem();
                if (curitem_Param0 != null) { thisObj.Unit = curitem_Param0.Description; }//output
            calcInfo.CheckAttribute(thisObj, "Unit");
        }
    }
    #endregion

    #region outputbinarymodule02_pv_pfm_pv_global_dep
    /// <summary>
    /// outputbinarymodule02_pv_pfm_pv_global_dep.
    ///    Der "Operative Wert der PFM-Ausgabe 2" wird in [] angegeben.
    /// </summary>
    public class outputbinarymodule02_pv_pfm_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Same rule as PFM output 1, bound to output 2. The unit shown follows only the selection
        /// passed as argument 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisObj = DataObject as EDDFloatDataObject;
                var Param0 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Param0);//inputs
    
                var curitem_Param0 = Param0.GetCurrentItem();
                if (curitem_Param0 != null) { thisObj.Unit = curitem_Param0.Description; }//output
            calcInfo.CheckAttribute(thisObj, "Unit");
        }
    }
    #endregion

    #region outputbinarymodule03_pv_pfm_pv_global_dep
    /// <summary>
    /// outputbinarymodule03_pv_pfm_pv_global_dep.
    ///    Der "Operative Wert der PFM-Ausgabe 3" wird in [] angegeben.
    /// </summary>
    public class outputbinarymodule03_pv_pfm_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Same rule as PFM output 1, bound to output 3. The unit shown follows only the selection
        /// passed as argument 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisObj = DataObject as EDDFloatDataObject;
                var Param0 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Param0);//inputs
    
                var curitem_Param0 = Param0.GetCurrentItem();
                if (curitem_Param0 != null) { thisObj.Unit = curitem_Param0.Description; }//output
            calcInfo.CheckAttribute(thisObj, "Unit");
        }
    }
    #endregion

    #region outputbinarymodule04_pv_pfm_pv_global_dep
    /// <summary>
    /// outputbinarymodule04_pv_pfm_pv_global_dep.
    ///    Der "Operative Wert der PFM-Ausgabe 4" wird in [] angegeben.
    /// </summary>
    public class outputbinarymodule04_pv_pfm_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Same rule as PFM output 1, bound to output 4. The unit shown follows only the selection
        /// passed as argument 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisObj = DataObject as EDDFloatDataObject;
                var Param0 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Param0);//inputs
    
                var curitem_Param0 = Param0.GetCurrentItem();
                if (curitem_Param0 != null) { thisObj.Unit = curitem_Param0.Description; }//output
            calcInfo.CheckAttribute(thisObj, "Unit");
        }
    }
    #endregion

    #region outputcurrent01_pv_pv_global_dep
    /// <summary>
    /// outputcurrent01_pv_pv_global_dep.
    /// Der "Operative Wert der Stromausgabe 1" wird in [mA] angegeben.
    /// </summary>
    public class outputcurrent01_pv_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Sets the unit of current output 1 from its linked selection. The summary gives mA, but
        /// the shown code uses whatever the selected item describes.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisObj = DataObject as EDDFloatDataObject;
                var Param0 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Param0);//inputs
    
                var curitem_Param0 = Param0.GetCurrentItem();
                if (curitem_Param0 != null) { thisObj.Unit = curitem_Param0.Description; }//output
            calcInfo.CheckAttribute(thisObj, "Unit");
        }
    }
    #endregion

    #region outputcurrent02_pv_pv_global_dep
    /// <summary>
    /// outputcurrent02_pv_pv_global_dep.
    ///    Der "Operative Wert der Stromausgabe 2" wird in [mA] angegeben.
    /// </summary>
    public class outputcurrent02_pv_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Sets the unit of current output 2 from its linked selection, in the same way as current
        /// output 1.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisObj = DataObject as EDDFloatDataObject;
                var Param0 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Param0);//inputs
    
                var curitem_Param0 = Param0.GetCurrentItem();
                if (curitem_Param0 != null) { thisObj.Unit = curitem_Param0.Description; }//output
            calcInfo.CheckAttribute(thisObj, "Unit");
        }
    }
    #endregion


}
