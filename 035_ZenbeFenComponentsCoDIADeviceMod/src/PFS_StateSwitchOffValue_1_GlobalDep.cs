/*
 * Works out the display attributes of a float switch-off value from twelve other device values,
 * passed in as `_arguments` in a fixed index order. `DoCalculate` first checks the state mode. A
 * mode below 1 only marks the value not applicable and reads nothing else. Otherwise it picks a
 * unit and a Min/Max range from the first variable selector, then sets visibility and printability
 * from three selectors, then sets device writability from a bit field. Each group of writes is
 * followed by a `calcInfo.CheckAttribute` call that names that group.
 */
using System;
using System.Diagnostics;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes.Frameworks.EDD_Frameworks;
using CoDIA.Extension.Frameworks.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Device_Spec_Compatible;
using CoDIA.Extension.Frameworks.DataObjects.Type_Device_Spec_Compatible;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Contributions;
using CoDIA.Extension.Frameworks.Utility;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Basic;
using CoDIA.Extension.Frameworks.DataObjects.Types.Basic;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class PFS_StateSwitchOffValue_1_GlobalDep : AttributeDependency
    {
      
        /// <summary>
        /// Writes its results into the float `DataObject` and returns nothing. Every argument is
        /// passed to `calcInfo.CheckArgument` before its `Value` or current item is read, and only
        /// in the branch that needs it.
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo)
        {

			// The index used for each cast must match the order in which the arguments were
			// supplied to this dependency, because a wrong type at an index makes the `as` cast
			// yield null.
			EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
			EDDU32DataObject STATE_Mode = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject STATE_SwitchOffValue_Dependency_Runtime_1_Limit_Dependency_Var = _arguments[1] as EDDEnumerated16DataObject;
			EDDFloatDataObject STATE_SwitchOffValue_LowerRangeValue = _arguments[2] as EDDFloatDataObject;
			EDDFloatDataObject STATE_SwitchOffValue_UpperRangeValue = _arguments[3] as EDDFloatDataObject;
			EDDEnumerated16DataObject STATE_SwitchOffValue_Unit = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject STATE_Variable_Dependency_Runtime_1 = _arguments[5] as EDDEnumerated16DataObject;
			// Index 7 is read before index 6 here, so the mode selector sits after the second
			// variable selector in the argument list.
			EDDEnumerated16DataObject STATE_Mode_Dependency_Runtime = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject STATE_Variable_Dependency_Runtime_2 = _arguments[6] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject STATE_SwitchOffValue_Class = _arguments[8] as EDDBitEnumerated16DataObject;
			EDDFloatDataObject STATE_SwitchOffValue_CalcDependency_1Value = _arguments[9] as EDDFloatDataObject;
			EDDFloatDataObject STATE_SwitchOffValue_CalcDependency_2Value = _arguments[10] as EDDFloatDataObject;
			EDDEnumerated16DataObject NL_STATE_SwitchOffValue_Dependency_Runtime_1_CalculationSelection = _arguments[11] as EDDEnumerated16DataObject;
            // The mode is checked first because it decides whether any of the other arguments are
            // read at all.
            calcInfo.CheckArgument(STATE_Mode);

			if (STATE_Mode.Value >= 1)
			{

				DataObject.IsNotApplicable = false;
				
			   		calcInfo.CheckArgument(STATE_Variable_Dependency_Runtime_1);
					
			        // Selects the unit and range from the first variable selector. A value not
			        // listed here sets nothing, so Unit, Min and Max keep what they held before
			        // this run.
			        switch (STATE_Variable_Dependency_Runtime_1.Value)
                    {

						case  89 :
						
						{
						// A fixed resource unit, with the range open to about ±3E+38, close to the
						// float limit.
						DataObject.Unit = new LocalizedString("DeviceModelResources", "picoFarad_pF", "94727265-8675-2d3c-6151-878b984e748d", "pF", "UNIT");

                        DataObject.Min = -3E+38f;
                        DataObject.Max = 3E+38f;
						
						break;
}

						case 211 :
                        
                        {
						DataObject.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "4e727265-8675-2d3c-6151-878b984e7473", "V", "UNIT");

                        DataObject.Min = -3E+38f;
                        DataObject.Max = 3E+38f;

						  break;
}

						// Both selector values take their unit and range from the unit enumeration
						// instead of fixing them.
						case 145:
						case 32856:
                        
                        {
						calcInfo.CheckArgument(STATE_SwitchOffValue_Unit);
						// The unit text is the description of the enumeration's current item. When
						// there is no current item, an error is logged, the previous unit stays,
						// and the range below is still set.
						EnumListItem CurrentValue = STATE_SwitchOffValue_Unit.GetCurrentItem();
                        if (CurrentValue != null)
                        {
                            DataObject.Unit = CurrentValue.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + STATE_SwitchOffValue_Unit.Tag);
                        }
						
						// The range depends on the unit code. For example, 1018 gives Min
						// −9.84252E+35 and Max 9.84252E+35. A unit code not listed leaves Min and
						// Max unchanged.
						switch (STATE_SwitchOffValue_Unit.Value)
                        {
							
							case 1010:
                            DataObject.Min = -3E+35f;
                            DataObject.Max = 3E+35f;
                            break;
							
							case 1013:
                            DataObject.Min = -3E+38f;
                            DataObject.Max = 3E+38f;
                            break;
							
							case 1018:
                            DataObject.Min = -9.84252E+35f;
                            DataObject.Max = 9.84252E+35f;
                            break;
							
							case 1019:
                            // This literal equals 1.1811024E+37 written out in full.
                            DataObject.Min = -11811024000000000000000000000000000000f;
                            DataObject.Max = 11811024000000000000000000000000000000f;
                            break;
							
						}
						
						   break;
}

						// The unit text comes from the calculation-selection enumeration, and the
						// range is fixed at ±3E+38 whatever that selection is.
						case 32885:
                         
                         {
						 calcInfo.CheckArgument(NL_STATE_SwitchOffValue_Dependency_Runtime_1_CalculationSelection);
                        EnumListItem CurrentValue = NL_STATE_SwitchOffValue_Dependency_Runtime_1_CalculationSelection.GetCurrentItem();
                        if (CurrentValue != null)
                        {
                            DataObject.Unit = CurrentValue.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + NL_STATE_SwitchOffValue_Dependency_Runtime_1_CalculationSelection.Tag);
                        }
						DataObject.Min = -3E+38f;
						DataObject.Max = 3E+38f;

						  break;
}

						// These three selector values take both the unit and the limits from other
						// parameters. For example, a lower range value of −10 and an upper of 50
						// give Min −10 and Max 50 after the float cast.
						case 32938:
						case 32949:
						case 33107:
                          
                          {
						  calcInfo.CheckArgument(STATE_SwitchOffValue_Dependency_Runtime_1_Limit_Dependency_Var);
						 calcInfo.CheckArgument(STATE_SwitchOffValue_UpperRangeValue);
                          calcInfo.CheckArgument(STATE_SwitchOffValue_LowerRangeValue);
						EnumListItem CurrentValue = STATE_SwitchOffValue_Dependency_Runtime_1_Limit_Dependency_Var.GetCurrentItem();
                        if (CurrentValue != null)
                        {
                            DataObject.Unit = CurrentValue.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + STATE_SwitchOffValue_Dependency_Runtime_1_Limit_Dependency_Var.Tag);
                        }
						DataObject.Min = (float) STATE_SwitchOffValue_LowerRangeValue.Value;
						DataObject.Max = (float) STATE_SwitchOffValue_UpperRangeValue.Value; 
						
						   break;
}

						case 33004 :
                        
                        {
						// Blank unit text and a zero-width range of 0 to 0. This same selector
						// value also hides the parameter in the visibility check below.
						DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "e2bbd19d-f4bb-89d3-a4f5-c51c4c776a6a", " ", "UNIT");
						DataObject.Min = 0f;
						DataObject.Max = 0f;
						
						     break;
}

						case 33044 :
                       
                       {
						DataObject.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "a4727265-8675-2d3c-6151-878b984e748a", "mV", "UNIT");

                        DataObject.Min = -3E+38f;
                        DataObject.Max = 3E+38f;

						     break;
}

						case 33045 :
                       
                       {
						// Same unit and range as the case just above.
						DataObject.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "a4727265-8675-2d3c-6151-878b984e748a", "mV", "UNIT");

                        DataObject.Min = -3E+38f;
                        DataObject.Max = 3E+38f;

						     break;
}
						
						
                    }
				
				// Unit, range and default are checked only after the switch, so each one sees its
				// final value.
				calcInfo.CheckAttribute(DataObject, "Unit");
				
				calcInfo.CheckAttribute(DataObject, "Range");
				
				calcInfo.CheckAttribute(DataObject, "Default");
				

				Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheckAndNotOff");
				calcInfo.CheckArgument(STATE_Variable_Dependency_Runtime_1);
				calcInfo.CheckArgument(STATE_Mode_Dependency_Runtime);
				calcInfo.CheckArgument(STATE_Variable_Dependency_Runtime_2);

				// Visible and printable only when all three hold. For example, variable 1 = 89,
				// mode selector = 181 and variable 2 = 33091 gives visible, while any other mode
				// selector value hides it.
				if (STATE_Variable_Dependency_Runtime_1.Value != 33004 && STATE_Mode_Dependency_Runtime.Value == 181 && STATE_Variable_Dependency_Runtime_2.Value == 33091)
				{
					DataObject.IsVisible = true;
					DataObject.IsPrintable = true;
				}
				else
				{
					DataObject.IsVisible = false;
					DataObject.IsPrintable = false;
				}
				
				calcInfo.CheckAttribute(DataObject, "Validity");

				Log.Debug(this, "Parameter: PFS_StateSwitchOffValue_1 start WriteProtection Dependency");
				

				calcInfo.CheckArgument(STATE_SwitchOffValue_Class);
				// Writable to the device only when none of bits 0x100, 0x200, 0x400, 0x800 or
				// 0x1000 is set. For example, 0x0003 gives writable, and 0x0900 does not because
				// it has 0x800.
				if ((STATE_SwitchOffValue_Class.Value & 0x800) != 0x800 && (STATE_SwitchOffValue_Class.Value & 0x100) != 0x100 && (STATE_SwitchOffValue_Class.Value & 0x400) != 0x400 && (STATE_SwitchOffValue_Class.Value & 0x200) != 0x200 && (STATE_SwitchOffValue_Class.Value & 0x1000) != 0x1000)
				{
					DataObject.IsDeviceWritable = true;
				}
				else
				{
					DataObject.IsDeviceWritable = false;
				}

				calcInfo.CheckAttribute(DataObject, "Handling");
				
			}
			else
			{
			    // The mode is below 1, so only this flag changes. Unit, range, visibility and
			    // writability are left as they were.
			    DataObject.IsNotApplicable = true;
			}
			
		

        }
        
     }
}
