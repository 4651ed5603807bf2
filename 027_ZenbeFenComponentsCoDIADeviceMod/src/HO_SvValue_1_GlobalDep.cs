/*
 * Sets the unit text, visibility and printability of a float device parameter from a selector
 * argument read as speed. A switch on the selector's numeric value picks which one of several
 * enumerated arguments supplies the unit, copying the Description of that argument's current list
 * item into the float object's Unit. Two selector values instead assign a fixed localized no-unit
 * string. After the unit step, the same selector decides whether the parameter is shown and
 * printed, and calcInfo.CheckAttribute is called for Unit, Default and Validity on the float
 * object.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Attribute dependency whose arguments are supplied by position through _arguments, so the
    /// indices used in DoCalculate fix the order in which the arguments must be configured.
    /// </summary>
    public class HO_SvValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs the unit selection first and the visibility decision second, each driven by
        /// speed.Value; every other argument is read only inside the case that needs it.
        /// </summary>
        public override void DoCalculate(
            global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The dependent object whose Unit, IsVisible and IsPrintable are written; the as cast
            // yields null if DataObject is not an EDDFloatDataObject, so the dependency must be
            // attached to a float parameter.
            EDDFloatDataObject svBurner = 
                this.DataObject as EDDFloatDataObject;

            // Arguments 0 to 9 are cast by position with as, so a misordered or wrongly typed
            // argument becomes null here rather than failing at the cast.
            EDDEnumerated16DataObject heatGBPunit = 
                this._arguments[0] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject flow = 
                this._arguments[1] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject circulation = 
                this._arguments[2] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject charge = 
                this._arguments[3] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject pressure = 
                this._arguments[4] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject level = 
                this._arguments[5] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject reactorRod = 
                this._arguments[6] as EDDEnumerated16DataObject;
            
            EDDEnumerated16DataObject speed = 
                this._arguments[7] as EDDEnumerated16DataObject;
            
            EDDEnumerated16DataObject speedUnit = 
                this._arguments[8] as EDDEnumerated16DataObject;
            
            EDDEnumerated16DataObject colour = 
                this._arguments[9] as EDDEnumerated16DataObject;
            
            // speed is passed to CheckArgument before its Value is read for the switch; every
            // other argument is passed to CheckArgument only in the case that reads it.
            calcInfo.CheckArgument(speed);

            // Each case maps a selector value to one source argument; a value matching no case
            // leaves Unit as it was before this call, though the visibility step below still runs.
            // Example: speed.Value 629 takes circulation's current item Description as the unit,
            // and since 629 is not 32989 the parameter is made visible and printable.
            switch (speed.Value)
            {
                // Stacked labels share one body, so either selector value here takes the unit from
                // level.
                case 468:
                case 645:
                    {
                        calcInfo.CheckArgument(level);
                        EnumListItem levelCurrentItem = 
                            level.GetCurrentItem();
                        // GetCurrentItem can return null; then Unit is not touched and only an
                        // error is logged, so the previous unit stays in place. The same pattern
                        // repeats in every case below.
                        if (levelCurrentItem != null)
                        {
                            svBurner.Unit = levelCurrentItem.Description;
                        }
                        else
                        {
                            // The log text carries the argument's Tag so the enumeration without a
                            // current item can be identified.
                            Log.Error(this, "Current item is null! DataObject: " + 
                                level.Tag);
                        }
                    }

                    break;

                // Values 623 and 624, like 622 further down, take the unit from colour.
                case 623:
                case 624:
                    {
                        calcInfo.CheckArgument(colour);
                        EnumListItem colourCurrentItem = 
                            colour.GetCurrentItem();
                        if (colourCurrentItem != null)
                        {
                            svBurner.Unit = colourCurrentItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + 
                                colour.Tag);
                        }
                    }

                    break;

                // Only 631 reads charge.
                case 631:
                    {
                        calcInfo.CheckArgument(charge);
                        EnumListItem chargeCurrentItem = 
                            charge.GetCurrentItem();
                        if (chargeCurrentItem != null)
                        {
                            svBurner.Unit = chargeCurrentItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + 
                                charge.Tag);
                        }
                    }

                    break;
                
                // Only 629 reads circulation.
                case 629:
                    {
                        calcInfo.CheckArgument(circulation);
                        EnumListItem circulationCurrentItem = 
                            circulation.GetCurrentItem();
                        if (circulationCurrentItem != null)
                        {
                            svBurner.Unit = circulationCurrentItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + 
                                circulation.Tag);
                        }
                    }

                    break;

                // heatGBPunit is the unit source for 1678 here and for 625, 1679, 2362 and 1820
                // below.
                case 1678:
                    {
                        calcInfo.CheckArgument(heatGBPunit);
                        EnumListItem heatGBPunitCurrentItem = 
                            heatGBPunit.GetCurrentItem();
                        if (heatGBPunitCurrentItem != null)
                        {
                            svBurner.Unit = heatGBPunitCurrentItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + 
                                heatGBPunit.Tag);
                        }
                    }

                    break;
                
                // Only 630 reads flow.
                case 630:
                    {
                        calcInfo.CheckArgument(flow);

                        EnumListItem flowCurrentItem = flow.GetCurrentItem();
                        if (flowCurrentItem != null)
                        {
                            svBurner.Unit = flowCurrentItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + 
                                flow.Tag);
                        }
                    }

                    break;
                
                // 627, 628 and 626 each read reactorRod in separate but identical bodies; these
                // cases have no braces, so their locals share the switch block's declaration space
                // and carry numeric suffixes to keep their names distinct.
                case 627:
                    calcInfo.CheckArgument(reactorRod);
                    EnumListItem reactorRodCurrentItem1 = 
                        reactorRod.GetCurrentItem();
                    if (reactorRodCurrentItem1 != null)
                    {
                        svBurner.Unit = reactorRodCurrentItem1.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + 
                            reactorRod.Tag);
                    }

                    break;
                
                case 628:
                    calcInfo.CheckArgument(reactorRod);

                    EnumListItem reactorRodCurrentItem2 = reactorRod.GetCurrentItem();
                    if (reactorRodCurrentItem2 != null)
                    {
                        svBurner.Unit = reactorRodCurrentItem2.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + 
                            reactorRod.Tag);
                    }

                    break;
                
                case 626:
                    calcInfo.CheckArgument(reactorRod);
                    EnumListItem reactorRodCurrentItem3 = reactorRod.GetCurrentItem();
                
                    if (reactorRodCurrentItem3 != null)
                    {
                        svBurner.Unit = reactorRodCurrentItem3.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + 
                            reactorRod.Tag);
                    }

                    break;
                
                // 625 reads heatGBPunit without braces, hence its own distinct local name.
                case 625:
                    calcInfo.CheckArgument(heatGBPunit);
                    
                    EnumListItem heatGBPunit2CurrentItem = heatGBPunit.GetCurrentItem();
                    if (heatGBPunit2CurrentItem != null)
                    {
                        svBurner.Unit = heatGBPunit2CurrentItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + 
                            heatGBPunit.Tag);
                    }

                    break;
                
                // 32989 needs no argument: Unit becomes a fixed localized no-unit string from
                // DeviceModelResources, and the same value later hides the parameter.
                case 32989:
                    svBurner.Unit = new LocalizedString(
                        "DeviceModelResources","NoUnit", 
                        "553b836c-b582-4581-5e76-5f5a16ee2c24", " ", "UNIT");
                    break;
                
                case 622:
                    {
                        calcInfo.CheckArgument(colour);

                        EnumListItem colourCurrentItem = 
                            colour.GetCurrentItem();
                        if (colourCurrentItem != null)
                        {
                            svBurner.Unit = colourCurrentItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + 
                                colour.Tag);
                        }
                    }

                    break;
                
                // 494 reads level like 468 and 645; it is unbraced, so it uses its own local name.
                case 494:
                    calcInfo.CheckArgument(level);
                    EnumListItem level1CurrentItem = level.GetCurrentItem();
                    if (level1CurrentItem != null)
                    {
                        svBurner.Unit = level1CurrentItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + 
                            level.Tag);
                    }

                    break;
                
                // 495 also assigns the fixed no-unit string, but unlike 32989 it does not hide the
                // parameter, because the visibility check below tests only for 32989.
                case 495:
                    svBurner.Unit = new LocalizedString(
                        "DeviceModelResources", "NoUnit", 
                        "c1a0a4cc-f2f6-c1f9-7e7a-5b4a6254a289", " ", "UNIT");
                    break;
                
                // 1679 reads heatGBPunit, another unbraced case with its own local name.
                case 1679:
                    calcInfo.CheckArgument(heatGBPunit);
                    EnumListItem heatGBPunit1CurrentItem = 
                        heatGBPunit.GetCurrentItem();
                    if (heatGBPunit1CurrentItem != null)
                    {
                        svBurner.Unit = heatGBPunit1CurrentItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + 
                            heatGBPunit.Tag);

                    }

                    break;
                
                case 2362:
                    {
                        calcInfo.CheckArgument(heatGBPunit);

                        EnumListItem heatGBPunitCurrentItem = 
                            heatGBPunit.GetCurrentItem();
                        if (heatGBPunitCurrentItem != null)
                        {
                            svBurner.Unit = heatGBPunitCurrentItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + 
                                heatGBPunit.Tag);
                        }
                    }

                    break;
                
                // 2383, 2384, 2111, 2382, 2223 and 2381 all read level in separate identical
                // bodies.
                case 2383:
                    {
                        calcInfo.CheckArgument(level);

                        EnumListItem levelCurrentItem = level.GetCurrentItem();
                        if (levelCurrentItem != null)
                        {
                            svBurner.Unit = levelCurrentItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + 
                                level.Tag);
                        }
                    }

                    break;
                
                case 2384:
                    {
                        calcInfo.CheckArgument(level);

                        EnumListItem levelCurrentItem1 = level.GetCurrentItem();
                        if (levelCurrentItem1 != null)
                        {
                            svBurner.Unit = levelCurrentItem1.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + 
                                level.Tag);

                        }
                    }

                    break;
                
                case 2111:
                    {
                        calcInfo.CheckArgument(level);
                        EnumListItem levelCurrentItem2 = level.GetCurrentItem();
                        
                        if (levelCurrentItem2 != null)
                        {
                            svBurner.Unit = levelCurrentItem2.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + 
                                level.Tag);
                        }
                    }

                    break;
                
                case 1820:
                    {
                        calcInfo.CheckArgument(heatGBPunit);

                        EnumListItem heatGBPunitCurrentItem = 
                            heatGBPunit.GetCurrentItem();
                        if (heatGBPunitCurrentItem != null)
                        {
                            svBurner.Unit = heatGBPunitCurrentItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + 
                                heatGBPunit.Tag);
                        }
                    }

                    break;
                
                case 2382:
                    {
                        calcInfo.CheckArgument(level);

                        EnumListItem levelCurrentItem3 = level.GetCurrentItem();
                        if (levelCurrentItem3 != null)
                        {
                            svBurner.Unit = levelCurrentItem3.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + 
                                level.Tag);

                        }
                    }

                    break;
                
                case 2223:
                    {
                        calcInfo.CheckArgument(level);
                        EnumListItem levelCurrentItem4 = level.GetCurrentItem();
                        if (levelCurrentItem4 != null)
                        {
                            svBurner.Unit = levelCurrentItem4.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + 
                                level.Tag);

                        }
                    }

                    break;
                
                case 2381:
                    {
                        calcInfo.CheckArgument(level);

                        EnumListItem levelCurrentItem5 = level.GetCurrentItem();
                        if (levelCurrentItem5 != null)
                        {
                            svBurner.Unit = levelCurrentItem5.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + 
                                level.Tag);

                        }
                    }

                    break;

                // Only 632 reads pressure.
                case 632:
                    {
                        calcInfo.CheckArgument(pressure);

                        EnumListItem pressureCurrentItem = pressure.GetCurrentItem();
                        if (pressureCurrentItem != null)
                        {
                            svBurner.Unit = pressureCurrentItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + 
                                pressure.Tag);
                        }
                    }

                    break;
            }

            // Unit and Default are passed to CheckAttribute after the switch, whichever case ran,
            // or if none did.
            calcInfo.CheckAttribute(svBurner, "Unit");
            calcInfo.CheckAttribute(svBurner, "Default");
            Log.Debug(this, "IsVisible Dependency: IsSVAssigned");
            // speed is checked again before the visibility test reads its Value a second time.
            calcInfo.CheckArgument(speed);            
            // Only 32989 hides the parameter and excludes it from printing; any other value,
            // including 495 and values that no case matched, makes it visible and printable.
            // Example: 468 gives visible and printable true, and 32989 gives both false.
            if (speed.Value != 32989)
            {
                svBurner.IsVisible = true;
                svBurner.IsPrintable = true;
            }
            else
            {
                svBurner.IsVisible = false;
                svBurner.IsPrintable = false;
            }

            // Validity is passed to CheckAttribute last, after IsVisible and IsPrintable have been
            // set.
            calcInfo.CheckAttribute(svBurner, "Validity");
        }
    }
}
