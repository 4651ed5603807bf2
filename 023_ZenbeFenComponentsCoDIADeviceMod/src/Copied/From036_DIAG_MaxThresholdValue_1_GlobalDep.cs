// Copied from part 036: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
using System;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Recomputes unit, fixed edit range, visibility and writability of this float threshold
    /// setting from four arguments, whose order in _arguments must match the casts below.
    /// </summary>
    
    /// <summary>
    /// Recomputes unit, fixed edit range, visibility and writability of this float threshold
    /// setting from four arguments, whose order in _arguments must match the casts below.
    /// </summary>
    public class DIAG_MaxThresholdValue_1_GlobalDep : AttributeDependency
    {   
        /// <summary>
        /// Unterst螡zt die Berechnung anhand des 怤bergebenen <see cref="CalcInfo"/> Parameters.
        /// </summary>
        /// <param name="calcInfo"> 댤bergabeparameter. Liefert den aktuellen 90DF90 und 90DF90 f״r die Berechnung.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject  dataobject =this.DataObject  as EDDFloatDataObject;
            EDDEnumerated16DataObject Unit_EDCheckModeEnum = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Unit_EDNameEnum = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject Handling_WriteProtectionMaskEnum = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject Unit_IndexSensorPrimaryVariable = _arguments[3] as EDDEnumerated16DataObject;

            // Locks writing while the parameter is not online; the write protection step below
            // decides again and can set it back only when online.
            if (!calcInfo.IsParameterOnline(dataobject))
            {
                dataobject.IsDeviceWritable = false;
            }
            
            // Unit UNIT_VAR_DEP DIAG_MaxThresholdValue_1 on DIAG_MaxThresholdValue_1_UnitDep <- Unit 

           	//code begin
                    Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
        calcInfo.CheckArgument(Unit_IndexSensorPrimaryVariable);

            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = Unit_IndexSensorPrimaryVariable.GetCurrentItem();

            // With no current item the unit keeps its previous text and only an error is logged,
            // so the range and visibility steps still run.
            if (currentItem != null)
            {
                dataobject.Unit = currentItem.Description;

            }else{
                Log.Error(this, "Current item is null! DataObject: " + Unit_IndexSensorPrimaryVariable.Tag);
            }

            // The range is symmetric here, -1e10 to 1e10, unlike the minimum threshold's
            // asymmetric range; a float holds these magnitudes but not exactly at every step.
            dataobject.Min = (Single)(-10000000000f);
            dataobject.Max = (Single)(10000000000f);

                // Each changed attribute is reported to calcInfo so dependent views refresh;
                // dropping a call leaves that attribute stale.
                calcInfo.CheckAttribute(dataobject, "Unit");
               calcInfo.CheckAttribute(dataobject, "Range");
                calcInfo.CheckAttribute(dataobject, "Default");
           //code end


            // Visibility CODING DIAG_MaxThresholdValue_1 on DIAG_MaxThresholdValue_1_Visibility <- Unit_EDCheckModeEnum Unit_EDNameEnum 

           	//code begin
                    Log.Debug(this,"IsVisible Dependency: IsEDCheckModeIsBandOrMax");
        calcInfo.CheckArgument(Unit_EDCheckModeEnum);
        calcInfo.CheckArgument(Unit_EDNameEnum);
                        // Shown only when all three values differ from the listed codes; any
                        // single match hides it. The second check mode code differs from the one
                        // the minimum threshold rule hides on.
                        if((Unit_EDCheckModeEnum.Value !=32984)&&(Unit_EDCheckModeEnum.Value !=32956) && (Unit_EDNameEnum.Value !=32989))
            {
               dataobject.IsVisible = true;
               // Printing follows visibility, so a hidden setting never appears in a printout.
               dataobject.IsPrintable=true;
            }
            else
            {
               dataobject.IsVisible = false;
               dataobject.IsPrintable=false;
            }

                calcInfo.CheckAttribute(dataobject, "Validity");    
           //code end


            // WriteProtection DIAG_MaxThresholdValueWritable DIAG_MaxThresholdValue_1 on DIAG_MaxThresholdValue_1_WriteProtection <- Handling_WriteProtectionMaskEnum 

           	//code begin
                    Log.Debug(this,"Parameter: DIAG_MaxThresholdValue_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(Handling_WriteProtectionMaskEnum );
                        // Any one of bits 0x100, 0x200 or 0x400 set locks the setting; for example
                        // a mask of 0x0300 locks it, 0x0800 does not.
                        if(((Handling_WriteProtectionMaskEnum.Value & 0x100) != 0x100)&&((Handling_WriteProtectionMaskEnum.Value & 0x400) != 0x400)&&((Handling_WriteProtectionMaskEnum.Value & 0x200) != 0x200))
                       {
                    
                           // Even with no protection bit set, an offline parameter stays
                           // unwritable.
                           if (!calcInfo.IsParameterOnline(dataobject))
                			{
                    			dataobject.IsDeviceWritable = false;
                			}else{
                                dataobject.IsDeviceWritable = true;
                            }

                        }else{
                            dataobject.IsDeviceWritable = false;
                        }

                calcInfo.CheckAttribute(dataobject, "Handling");            
           //code end
            
        }
    }
}
