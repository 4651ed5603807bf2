// Classes of part 015 that this part names: 015 takes classes from this part, so it cannot be referenced
// back (no reference cycle); copied here from the files named at each class.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Properties;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Base;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Device.Items;
using CoDIA.Extension.Frameworks.Device.Tx.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Clients;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UnitHandling.UnitHelper;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UnitHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ItemFragments;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.StandardTypes;
using CoDIA.Extension.Interfaces.Device.Interfaces.Interface;
using CoDIA.Extension.Interfaces.Device.Interfaces.Items;
using CoDIA.Extension.Interfaces.Device.Interfaces.Object;
using CoDIA.Extension.Interfaces.Device.Interfaces;
using CoDIA.Extension.Interfaces.Device.Tx.Service;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Attribute;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Item;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Services.DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    // from DeviceModel.DP_11_155D_0501_CM44x.cs
//----- Start inputcurrent04_inputcurrent_pv_global_dep -----

public class inputcurrent04_inputcurrent_pv_global_dep : AttributeDependency
{
public override void DoCalculate(CalcInfo calcInfo)
{
// The "as" cast yields null when the owning object is not an EDDFloatDataObject; the Unit write
// and CheckAttribute below both use this reference.
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
// Only the first entry of _arguments is read, so the unit selector must be the first argument of
// this dependency. Any further arguments are ignored.
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
// The argument is passed to CheckArgument before its current item is read, and CheckAttribute is
// called only after Unit is written. Keep this order when editing.
calcInfo.CheckArgument(_argument);
// GetCurrentItem gives the entry matching the selector's present value. It may return null, for
// example when that value has no entry in the enumeration list.
EnumListItem _enumlistitem = _argument.GetCurrentItem();
// With no current item, the previous Unit text is left unchanged rather than cleared. The float
// keeps its last shown unit until a listed entry is chosen.
if(_enumlistitem != null)
{
// The enumeration entry's Description text becomes the unit string as it stands, with no
// conversion of the float's value. Changing the selector changes only the label, not the number.
_attributedataobject.Unit = _enumlistitem.Description;
}
// This call runs on every path, whether or not Unit was just written. The attribute name must stay
// exactly "Unit" to match the property set above.
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}

    // from DeviceModel.DP_11_155D_0501_CM44x.cs
//----- End inputcurrent04_inputcurrent_pv_global_dep -----

//----- Start inputcurrent04_parameter_pv_global_dep -----

public class inputcurrent04_parameter_pv_global_dep : AttributeDependency
{
/// <summary>
/// Same rule as inputcurrent04_inputcurrent_pv_global_dep: Unit follows the description of the
/// first argument's current entry.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
// A null current item leaves the previous unit in place.
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}

    // from DeviceModel.DP_11_155D_0501_CM44x.cs
//----- End inputcurrent04_parameter_pv_global_dep -----

//----- Start inputcurrent04_totalizedflowrate_pv_global_dep -----

public class inputcurrent04_totalizedflowrate_pv_global_dep : AttributeDependency
{
/// <summary>
/// Same rule for the totalized flow rate: its unit label follows the selector's current entry, and
/// the value is never rescaled.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
// A null current item leaves the previous unit in place.
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}

    // from DeviceModel.DP_11_155D_0501_CM44x.cs
//----- End inputcurrent04_totalizedflowrate_pv_global_dep -----

//----- Start inputcurrent05_flowrate_pv_global_dep -----

public class inputcurrent05_flowrate_pv_global_dep : AttributeDependency
{
/// <summary>
/// Same rule for the input current 05 flow rate; the selector must be the first argument.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}

    // from DeviceModel.DP_11_155D_0501_CM44x.cs
//----- End inputcurrent05_flowrate_pv_global_dep -----

//----- Start inputcurrent05_inputcurrent_pv_global_dep -----

public class inputcurrent05_inputcurrent_pv_global_dep : AttributeDependency
{
/// <summary>
/// Same rule for input current 05: only the display unit is set here.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}

    // from DeviceModel.DP_11_155D_0501_CM44x.cs
//----- End inputcurrent05_inputcurrent_pv_global_dep -----

//----- Start inputcurrent05_parameter_pv_global_dep -----

public class inputcurrent05_parameter_pv_global_dep : AttributeDependency
{
/// <summary>
/// Same rule for the input current 05 parameter value.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}

    // from DeviceModel.DP_11_155D_0501_CM44x.cs
//----- End inputcurrent05_parameter_pv_global_dep -----

//----- Start inputcurrent05_totalizedflowrate_pv_global_dep -----

public class inputcurrent05_totalizedflowrate_pv_global_dep : AttributeDependency
{
/// <summary>
/// Same rule for the input current 05 totalized flow rate.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}

    // from DeviceModel.DP_11_155D_0501_CM44x.cs
//----- End inputcurrent05_totalizedflowrate_pv_global_dep -----

//----- Start inputcurrent06_flowrate_pv_global_dep -----

public class inputcurrent06_flowrate_pv_global_dep : AttributeDependency
{
/// <summary>
/// Same rule for the input current 06 flow rate.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}

    // from DeviceModel.DP_11_155D_0501_CM44x.cs
//----- End inputcurrent06_flowrate_pv_global_dep -----

//----- Start inputcurrent06_inputcurrent_pv_global_dep -----

public class inputcurrent06_inputcurrent_pv_global_dep : AttributeDependency
{
/// <summary>
/// Same rule for input current 06.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}

    // from DeviceModel.DP_11_155D_0501_CM44x.cs
//----- End inputcurrent06_inputcurrent_pv_global_dep -----

//----- Start inputcurrent06_parameter_pv_global_dep -----

public class inputcurrent06_parameter_pv_global_dep : AttributeDependency
{
/// <summary>
/// Same rule for the input current 06 parameter value.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}

    // from DeviceModel.DP_11_155D_0501_CM44x.cs
//----- End inputcurrent06_parameter_pv_global_dep -----

//----- Start inputcurrent06_totalizedflowrate_pv_global_dep -----

public class inputcurrent06_totalizedflowrate_pv_global_dep : AttributeDependency
{
/// <summary>
/// Same rule for the input current 06 totalized flow rate.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}

    // from DeviceModel.DP_11_155D_0501_CM44x.cs
//----- End inputcurrent06_totalizedflowrate_pv_global_dep -----

//----- Start io_sp_01_value_global_dep -----

public class io_sp_01_value_global_dep : AttributeDependency
{
/// <summary>
/// Setpoint 01 takes its unit text from the current entry of the first argument. A missing entry
/// keeps the old text.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
// A null current item leaves the previous unit in place, so the setpoint keeps its last shown
// unit.
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}

    // from DeviceModel.DP_11_155D_0501_CM44x.cs
//----- End io_sp_02_value_global_dep -----

//----- Start io_sp_03_value_global_dep -----

public class io_sp_03_value_global_dep : AttributeDependency
{
/// <summary>
/// Same rule for setpoint 03.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}

    // from DeviceModel.DP_11_155D_0501_CM44x.cs
//----- End io_sp_03_value_global_dep -----

//----- Start io_sp_04_value_global_dep -----

public class io_sp_04_value_global_dep : AttributeDependency
{
/// <summary>
/// Same rule for setpoint 04.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}

    // from DeviceModel.DP_11_155D_0501_CM44x.cs
//----- End io_sp_04_value_global_dep -----

//----- Start meas_pem00_pem_lamp_current_pv_global_dep -----

public class meas_pem00_pem_lamp_current_pv_global_dep : AttributeDependency
{
/// <summary>
/// Same rule for the lamp current of meas_pem00: the unit string is copied from the selector's
/// entry description.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}

    // from DeviceModel.DP_11_155D_0501_CM44x.cs
//----- End meas_pem00_pem_lamp_current_pv_global_dep -----

//----- Start meas_pem00_pem_lamp_voltage_pv_global_dep -----

public class meas_pem00_pem_lamp_voltage_pv_global_dep : AttributeDependency
{
/// <summary>
/// Same rule for the lamp voltage of meas_pem00.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}

    // from DeviceModel.DP_11_155D_0501_CM44x.cs
//----- End meas_pem00_pem_lamp_voltage_pv_global_dep -----

//----- Start meas_pem00_pem_meas_current_pv_global_dep -----

public class meas_pem00_pem_meas_current_pv_global_dep : AttributeDependency
{
/// <summary>
/// Same rule for the measuring current of meas_pem00.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}

    // from DeviceModel.DP_11_155D_0501_CM44x.cs
//----- End meas_pem00_pem_meas_current_pv_global_dep -----

//----- Start meas_pem00_pem_meas_value_pv_global_dep -----

public class meas_pem00_pem_meas_value_pv_global_dep : AttributeDependency
{
/// <summary>
/// Same rule for the measured value of meas_pem00.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}

    // from DeviceModel.DP_11_155D_0501_CM44x.cs
//----- End meas_pem00_pem_meas_value_pv_global_dep -----

//----- Start meas_pem00_pem_ref_current_pv_global_dep -----

public class meas_pem00_pem_ref_current_pv_global_dep : AttributeDependency
{
/// <summary>
/// Same rule for the reference current of meas_pem00.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}

    // from DeviceModel.DP_11_155D_0501_CM44x.cs
//----- End meas_pem00_pem_ref_current_pv_global_dep -----

//----- Start meas_pem01_pem_lamp_current_pv_global_dep -----

public class meas_pem01_pem_lamp_current_pv_global_dep : AttributeDependency
{
/// <summary>
/// Same rule for the lamp current of meas_pem01. It reads only its own first argument, independent
/// of the meas_pem00 classes.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
// A null current item leaves the previous unit in place.
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
// CheckAttribute is reached even when Unit was not written in this pass.
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}

    // from Dependencies.cs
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

    // from Dependencies.cs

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

    // from Dependencies.cs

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

    // from Dependencies.cs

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

    // from Dependencies.cs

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

    // from Dependencies.cs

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

    // from Dependencies.cs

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

    // from Dependencies.cs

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

    // from Dependencies.cs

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

    // from Dependencies.cs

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

    // from Dependencies.cs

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

    // from Dependencies.cs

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

    // from Dependencies.cs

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

    // from Dependencies.cs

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

    // from Dependencies.cs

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

    // from Dependencies.cs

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

    // from Dependencies.cs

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

    // from Dependencies.cs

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

    // from Dependencies.cs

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

    // from Dependencies.cs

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

}
