/*
 * Computes the attributes of a float level parameter from five inputs: measure type, current unit,
 * display unit, write-protect status and device model. With a measure-type value of at least 1, it
 * takes the unit text from the current unit's list item and picks a Min/Max pair by unit code. It
 * then flags Unit, Range and Default to calcInfo. Next it sets visibility for device model 2 and
 * writability from status bits 1024, 512 and 4096 plus the online state. Finally it picks display
 * and edit format strings by display unit code. With a measure-type value of 0 only
 * IsNotApplicable is set and every other step is skipped.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region Using Directives

    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Interfaces.DataObjects.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

    #endregion

    /// <summary>
    /// Argument slots do not follow field order: index 1 is the display unit and index 2 the
    /// current unit. Swapping them would feed display codes into the range switch.
    /// </summary>
    public class SMS_LevelStandbyLevel_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculates the GlobalDep dependency.
        /// </summary>
        /// <param name="calcInfo">the calc info</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject _SMS_LevelStandbyLevel_1_ = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject _SMS_MeasureTypeCurrentValue_1_ = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _SMS_CurrentUnitCode_1_ = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _SMS_DisplayUnitCode_1_ = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject _SMS_DeviceStatusWriteProtect_1_ = this._arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _SMS_TGDeviceModels_1_ = this._arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			

            #region Parameter Validity

            // All later sections sit inside this gate, so on a measure-type value of 0 none of the
            // unit, range, format or handling work runs.
            calcInfo.CheckArgument(_SMS_MeasureTypeCurrentValue_1_);

            if (_SMS_MeasureTypeCurrentValue_1_.Value >= 1)
            {
                _SMS_LevelStandbyLevel_1_.IsNotApplicable = false;

                // Parameter is offline
                if (!calcInfo.IsParameterOnline(_SMS_LevelStandbyLevel_1_))
                {
                    // The offline case is barred from writes here and again in Handling below.
                    _SMS_LevelStandbyLevel_1_.IsDeviceWritable = false;
                }


            #endregion

            #region Parameter Unit


                #region Unit Calculation

                // Activates dependency if enum value changed.			
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

                // The current unit code drives both the unit label and the Min/Max switch. A code
                // with no case, and code 1011, leave Min and Max unchanged.
                calcInfo.CheckArgument(_SMS_CurrentUnitCode_1_);

                // Get the current list item
                EnumListItem listItem = _SMS_CurrentUnitCode_1_.GetCurrentItem();
                // A null item is only logged: Unit keeps its previous text, and the range switch
                // below still runs on the raw code value.
                if (listItem != null)
                {
                    // Sets the unit attribute from VifUnit value
                    _SMS_LevelStandbyLevel_1_.Unit = listItem.Description;
                }
                else
                {
                    // Should not be null: The getter checks whether the value is valid.
                    Log.Error(this, "Current item is null! DataObject: " + _SMS_CurrentUnitCode_1_.Tag);
                }

                // Now calculate range values
                switch (_SMS_CurrentUnitCode_1_.Value)
                {
                    // Read and Set
                    case 1012: // Unit mm
                        // Each handled unit code sets a symmetric range around zero; for example,
                        // code 1010 gives -999.9999 to 999.9999.
                        _SMS_LevelStandbyLevel_1_.Min = -99999.99f; //mm
                        _SMS_LevelStandbyLevel_1_.Max = 99999.99f; //mm
				
                        break;
                        
                    // Read and Set
                    case 1018: // Unit m
                        // Codes 1018, 33139 and 33140 all use the same bounds of plus or minus
                        // 3280.8396.
                        _SMS_LevelStandbyLevel_1_.Min = -3280.8396f; //m
                        _SMS_LevelStandbyLevel_1_.Max = 3280.8396f; //m
				
                        break;
                        
                    // Read and Set
                    case 33139: // Unit ft
                        _SMS_LevelStandbyLevel_1_.Min = -3280.8396f; //ft
                        _SMS_LevelStandbyLevel_1_.Max = 3280.8396f; //ft
				
                        break;
                        
                    // Read and Set
                    case 33140: // Unit tonn
                        _SMS_LevelStandbyLevel_1_.Min = -3280.8396f; //ton
                        _SMS_LevelStandbyLevel_1_.Max = 3280.8396f; //ton
				
                        break;
                        
                    // Read and Set
                    case 1019: // Unit in
                        _SMS_LevelStandbyLevel_1_.Min = -39370.074f; //in
                        _SMS_LevelStandbyLevel_1_.Max = 39370.074f; //in
				
                        break;
                        
                    // Read and Set
                    case 1010: // Unit cm
                        _SMS_LevelStandbyLevel_1_.Min = -999.9999f; //cm
                        _SMS_LevelStandbyLevel_1_.Max = 999.9999f; //cm
				
                        break;
                        
                    // Read and Set
                    case 1013: // Unit m3.
                        _SMS_LevelStandbyLevel_1_.Min = -999999.9f; //m3
                        _SMS_LevelStandbyLevel_1_.Max = 999999.9f; //m3
				
                        break;
						
					// Read and Set
                    case 1011: // Unit %
                        // No bounds are set for this code, yet the Range notification below is
                        // still sent with whatever Min and Max were already present.
                        break;
				
                }

                // set Unit
                calcInfo.CheckAttribute(_SMS_LevelStandbyLevel_1_, "Unit");

                #endregion                

                #region Range Calculation

                // This call comes after the switch, so Min and Max for the current unit are
                // already assigned when Range is flagged.
                calcInfo.CheckAttribute(_SMS_LevelStandbyLevel_1_, "Range");

                #endregion

                #region Default Calculation

                // set Default
                calcInfo.CheckAttribute(_SMS_LevelStandbyLevel_1_, "Default");

                #endregion

            #endregion

            #region IsVisible

            Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");

            calcInfo.CheckArgument(_SMS_TGDeviceModels_1_);

            // if defined device
            if (_SMS_TGDeviceModels_1_.Value == 2)
            {
                // Model value 2 alone shows and prints the parameter; any other model hides it
                // from both.
                _SMS_LevelStandbyLevel_1_.IsVisible = true;
                _SMS_LevelStandbyLevel_1_.IsPrintable = true;

            }
            else
            {
                _SMS_LevelStandbyLevel_1_.IsVisible = false;
                _SMS_LevelStandbyLevel_1_.IsPrintable = false;
            }

            // set Validity
            calcInfo.CheckAttribute(_SMS_LevelStandbyLevel_1_, "Validity");

            #endregion
            
            #region Handling

            Log.Debug(this, "Parameter: SMS_LevelStandbyLevel_1 start WriteProtection Dependency");

            // The parameter is writable only when bits 1024, 512 and 4096 are clear and it is
            // online; status 512, for example, forces false.
            calcInfo.CheckArgument(_SMS_DeviceStatusWriteProtect_1_);

            // if not in Device Status:  
            if (((_SMS_DeviceStatusWriteProtect_1_.Value & 1024) != 1024) &&   //  Read & Write
            ((_SMS_DeviceStatusWriteProtect_1_.Value & 512) != 512) &&         //  Read &Write(no execution)
            ((_SMS_DeviceStatusWriteProtect_1_.Value & 4096) != 4096))          //  Read Access
                {
                    // Parameter is offline
                    if (!calcInfo.IsParameterOnline(_SMS_LevelStandbyLevel_1_))
                    {
                        _SMS_LevelStandbyLevel_1_.IsDeviceWritable = false;
                    }
                            else	// Parameter is online
                    {
                        _SMS_LevelStandbyLevel_1_.IsDeviceWritable = true;
                    }
            }
            // If Device staus indicated-refreshonly or cycliccorrection or read only
            else
                {
                        _SMS_LevelStandbyLevel_1_.IsDeviceWritable = false;
                }

            // notify about change
            calcInfo.CheckAttribute(_SMS_LevelStandbyLevel_1_, "Handling");

            # endregion

            # region DisplayFormat Calculation

            # region EditFormat Calculation

            // Formats use a separate code set from the unit switch above: the display unit codes
            // 33132 to 33136, not the current unit codes.
            calcInfo.CheckArgument(_SMS_DisplayUnitCode_1_);

            // Now calculate display and edit formats
            switch (_SMS_DisplayUnitCode_1_.Value)
            {
                // Read and Set
                case 33132: // Unit Display - mm
                    // Both formats get the same string so that shown and edited values use one
                    // pattern. A display code outside 33132 to 33136 leaves both unchanged, but
                    // DisplayFormat and EditFormat are still flagged below.
                    _SMS_LevelStandbyLevel_1_.DisplayFormat = "6.0f";
                    _SMS_LevelStandbyLevel_1_.EditFormat = "6.0f";
			
                    break;
					
                // Read and Set
                case 33133: // Unit Display - m
                    _SMS_LevelStandbyLevel_1_.DisplayFormat = "6.1f";
                    _SMS_LevelStandbyLevel_1_.EditFormat = "6.1f";
			
                    break;
					
                // Read and Set
                case 33134: // Unit Display - in
                    _SMS_LevelStandbyLevel_1_.DisplayFormat = "6.2f";
                    _SMS_LevelStandbyLevel_1_.EditFormat = "6.2f";
			
                    break;
					
                // Read and Set
                case 33135: // Unit Display - ft
                    _SMS_LevelStandbyLevel_1_.DisplayFormat = "6.3f";
                    _SMS_LevelStandbyLevel_1_.EditFormat = "6.3f";
			
                    break;
					
                // Read and Set
                case 33136: // Unit Display - cm
                     _SMS_LevelStandbyLevel_1_.DisplayFormat = "6.4f";
                    _SMS_LevelStandbyLevel_1_.EditFormat = "6.4f";
			
                    break;
            
            }

            // set DisplayFormat
            calcInfo.CheckAttribute(_SMS_LevelStandbyLevel_1_, "DisplayFormat");

            // set EditFormat
            calcInfo.CheckAttribute(_SMS_LevelStandbyLevel_1_, "EditFormat");

            # endregion
           
        }// end if  (SMS_MeasureTypeCurrentValue_1 >= 1)
            else
            {
                // Only the applicability flag is changed; range, unit, format and write state keep
                // their earlier values.
                _SMS_LevelStandbyLevel_1_.IsNotApplicable = true;
            }
        }// END of DoCalculate

        #endregion
    }
}
