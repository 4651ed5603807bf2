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
    /// Same steps as the maximum threshold rule, but with its own range and the other check mode
    /// code for hiding; argument order in _arguments must match the casts.
    /// </summary>
    
    /// <summary>
    /// Same steps as the maximum threshold rule, but with its own range and the other check mode
    /// code for hiding; argument order in _arguments must match the casts.
    /// </summary>
    public class DIAG_MinThresholdValue_1_GlobalDep : AttributeDependency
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

            // Locks writing while offline; the write protection step may unlock it only when the
            // parameter is online.
            if (!calcInfo.IsParameterOnline(dataobject))
            {
                dataobject.IsDeviceWritable = false;
            }
            
            // Unit UNIT_VAR_DEP DIAG_MinThresholdValue_1 on DIAG_MinThresholdValue_1_UnitDep <- Unit 

           	//code begin
                    Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
        calcInfo.CheckArgument(Unit_IndexSensorPrimaryVariable);

            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = Unit_IndexSensorPrimaryVariable.GetCurrentItem();

            // With no current item the unit text is kept and an error logged; the remaining steps
            // still run.
            if (currentItem != null)
            {
                dataobject.Unit = currentItem.Description;

            }else{
                Log.Error(this, "Current item is null! DataObject: " + Unit_IndexSensorPrimaryVariable.Tag);
            }

            // The range is not symmetric: -1e8 at the bottom but 1e9 at the top, ten times larger
            // in magnitude.
            dataobject.Min = (Single)(-100000000f);
            dataobject.Max = (Single)(1000000000f);

                // These notify calcInfo of changed attributes; the order matches the maximum
                // threshold rule.
                calcInfo.CheckAttribute(dataobject, "Unit");
               calcInfo.CheckAttribute(dataobject, "Range");
                calcInfo.CheckAttribute(dataobject, "Default");
           //code end


            // Visibility CODING DIAG_MinThresholdValue_1 on DIAG_MinThresholdValue_1_Visibility <- Unit_EDCheckModeEnum Unit_EDNameEnum 

           	//code begin
                    Log.Debug(this,"IsVisible Dependency: IsEDCheckModeIsBandOrMin");
        calcInfo.CheckArgument(Unit_EDCheckModeEnum);
        calcInfo.CheckArgument(Unit_EDNameEnum);
                        // Any match among the three checks hides the setting; it shares the first
                        // and third codes with the maximum threshold rule.
                        if((Unit_EDCheckModeEnum.Value !=32984)&&(Unit_EDCheckModeEnum.Value !=32955) && (Unit_EDNameEnum.Value !=32989))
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


            // WriteProtection DIAG_MinThresholdValueWritable DIAG_MinThresholdValue_1 on DIAG_MinThresholdValue_1_WriteProtection <- Handling_WriteProtectionMaskEnum 

           	//code begin
                    Log.Debug(this,"Parameter: DIAG_MinThresholdValue_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(Handling_WriteProtectionMaskEnum );
                        // One set bit among 0x100, 0x200 and 0x400 is enough to lock; for example
                        // a mask of 0x0400 locks, 0x0001 does not.
                        if(((Handling_WriteProtectionMaskEnum.Value & 0x100) != 0x100)&&((Handling_WriteProtectionMaskEnum.Value & 0x400) != 0x400)&&((Handling_WriteProtectionMaskEnum.Value & 0x200) != 0x200))
                       {
                    
                           // Unprotected but offline still means not writable.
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
