// Copied from part 036: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Sets the unit and visibility of this float value; it sets no range and no write lock, so
    /// those stay as other rules left them.
    /// </summary>
    
    /// <summary>
    /// Sets the unit and visibility of this float value; it sets no range and no write lock, so
    /// those stay as other rules left them.
    /// </summary>
    public class DIAG_MaxValue_1_GlobalDep : AttributeDependency
    {   
        /// <summary>
        /// Unterst螡zt die Berechnung anhand des 怤bergebenen <see cref="CalcInfo"/> Parameters.
        /// </summary>
        /// <param name="calcInfo"> 댤bergabeparameter. Liefert den aktuellen 90DF90 und 90DF90 f״r die Berechnung.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject  dataobject =this.DataObject  as EDDFloatDataObject;
            EDDEnumerated16DataObject _223_AnalogInput_EDAnalogInpSel = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Unit_IndexSensorPrimaryVariable = _arguments[1] as EDDEnumerated16DataObject;

            
            // Unit UNIT_VAR_DEP DIAG_MaxValue_1 on DIAG_MaxValue_1_UnitDep <- Unit 

           	//code begin
                    Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
        calcInfo.CheckArgument(Unit_IndexSensorPrimaryVariable);

            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = Unit_IndexSensorPrimaryVariable.GetCurrentItem();

            // A null current item leaves the previous unit in place and only logs an error.
            if (currentItem != null)
            {
                dataobject.Unit = currentItem.Description;

            }else{
                Log.Error(this, "Current item is null! DataObject: " + Unit_IndexSensorPrimaryVariable.Tag);
            }

                // The range is not reported because this rule never changes it.
                calcInfo.CheckAttribute(dataobject, "Unit");
                calcInfo.CheckAttribute(dataobject, "Default");
           //code end


            // Visibility CODING DIAG_MaxValue_1 on DIAG_MaxValue_1_Visibility <- _223_AnalogInput_EDAnalogInpSel 

           	//code begin
                    Log.Debug(this,"IsVisible Dependency: IsEDAnalogInpSelNotNone");
        calcInfo.CheckArgument(_223_AnalogInput_EDAnalogInpSel);
                        // Hidden and unprintable only when the input selection equals the one
                        // listed code; every other value shows it.
                        if(_223_AnalogInput_EDAnalogInpSel.Value !=32989)
            {
               dataobject.IsVisible = true;
               dataobject.IsPrintable=true;
            }
            else
            {
               dataobject.IsVisible = false;
               dataobject.IsPrintable=false;
            }

                calcInfo.CheckAttribute(dataobject, "Validity");    
           //code end
            
        }
    }
}
