/*
 * Derives the display, print, write-access and item-validity state of one 16-bit enumerated
 * parameter from eleven argument data objects read by fixed index from _arguments. DoCalculate
 * runs three steps in order. Visibility and printability come from the tenth argument, and device
 * write access comes from one bit of the eleventh. Validity of items 1 to 16 comes next: items 1
 * to 8 each follow one of arguments 2 to 9, and items 9 to 16 together follow whether the first
 * argument is 5 or more. Each step ends with a calcInfo.CheckAttribute call naming the attribute
 * it changed. Registration must supply the arguments in this order and with these types, since
 * each is picked by position and cast.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.BasicDataTypes;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies ;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging ;
    
    
    /// <summary>
    /// Dependency rule for a single data object, with no fields of its own. Its input is the
    /// inherited _arguments list and its output is attributes on this.DataObject.
    /// </summary>
    public class CIF_SP4ValueSelector_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Every attribute touched here is overwritten on each run, so nothing carries over from a
        /// previous calculation. A wrongly typed argument becomes null through `as` and throws when
        /// its .Value is read. Fewer than eleven arguments throws at the indexing.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // SetItemValidity needs this enumerated 16-bit type, so the owning object must be one.
            // Otherwise thisDO is null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject thisDO = 
                        this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ;
            
            // Read as a signed 32-bit value, unlike the rest. It alone decides items 9 to 16.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject argument1 = 
                        _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject ;
            // Arguments 2 to 9 feed enumeration items 1 to 8 in order. Each is read through an
            // unsigned 16-bit cast.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument2 = 
                        _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument3 = 
                        _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument4 = 
                        _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument5 = 
                        _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument6 = 
                        _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument7 = 
                        _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument8 = 
                        _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument9 = 
                        _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ;
            // Feeds only the visibility and printability step.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument10 = 
                        _arguments[9] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ;
            // Its mask-512 bit decides write access. It is also handed to CheckArgument before
            // each of the item 9 to 16 tests.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject argument11 = 
                        _arguments[10] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ;
            
            Log.Debug(this, "IsVisible Dependency: IsCIV1" );
            // The argument is handed to CheckArgument before its value is read, as in most of the
            // steps below.
            calcInfo.CheckArgument(argument10);

                    // Only the exact value 2022 makes the parameter visible and printable. Any
                    // other value, say 0 or 2023, clears both, so the two flags never differ.
                    if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument10).Value == 2022)
                       {
                            ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)thisDO).IsVisible = true ;
                            ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)thisDO).IsPrintable = true ;
                       }
                            else 
                            {
                            ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)thisDO).IsVisible = false ;
                            ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)thisDO).IsPrintable = false ;
                       }
                            // Issued after the visibility step, naming the "Validity" attribute.
                            calcInfo.CheckAttribute(thisDO, "Validity");
            Log.Debug(this, "Parameter: CIF_SP4ValueSelector_1 start WriteProtection Dependency" );
            calcInfo.CheckArgument(argument11);
            // Only the bit with mask 512 counts. A value of 1023 gives 1023 & 512 = 512, so the
            // object is not device-writable. A value of 256 gives 0, so it is writable.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument11).Value & 512) != 512)
                    {
                       ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)thisDO).IsDeviceWritable = true ;
                    }
            else ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)thisDO).IsDeviceWritable = false ;
            // Issued after the write-access step, naming the "Handling" attribute.
            calcInfo.CheckAttribute(thisDO, "Handling");


            Log.Debug(this, "Parameter: CIF_SP4ValueSelector_1 start IsDynamicEnum Dependency: IsDigital1InputAvailable" );
            calcInfo.CheckArgument(argument2);
            // Item 1 is valid unless argument2 equals 32852 or 1448. For example, 1448 disables it
            // and 1447 enables it. Items 2 to 8 below use the same two excluded codes.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument2).Value!=32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument2).Value!=1448)
                    {
                        thisDO.SetItemValidity(1, true) ;
                    } else thisDO.SetItemValidity(1, false) ;
            Log.Debug(this, "Parameter: CIF_SP4ValueSelector_1 start IsDynamicEnum Dependency: IsDigital2InputAvailable" );
            calcInfo.CheckArgument(argument3);
            // Item 2 follows argument3 by the same rule.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument3).Value!=32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument3).Value!=1448)
                    {
                        thisDO.SetItemValidity(2, true) ;
                    } else thisDO.SetItemValidity(2, false) ;
            Log.Debug(this, "Parameter: CIF_SP4ValueSelector_1 start IsDynamicEnum Dependency: IsDigital3InputAvailable" );
            calcInfo.CheckArgument(argument4);
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument4).Value!=32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument4).Value!=1448)
                    {
                        thisDO.SetItemValidity(3, true) ;
                    } else thisDO.SetItemValidity(3, false) ;
            Log.Debug(this, "Parameter: CIF_SP4ValueSelector_1 start IsDynamicEnum Dependency: IsDigital4InputAvailable" );
            calcInfo.CheckArgument(argument5);
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument5).Value!=32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument5).Value!=1448)
                    {
                        thisDO.SetItemValidity(4, true) ;
                    } else thisDO.SetItemValidity(4, false) ;
            Log.Debug(this, "Parameter: CIF_SP4ValueSelector_1 start IsDynamicEnum Dependency: IsDigital5InputAvailable" );
            calcInfo.CheckArgument(argument6);
            // Item 5 follows argument6 by the same rule.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument6).Value!=32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument6).Value!=1448)
                    {
                        thisDO.SetItemValidity(5, true) ;
                    } else thisDO.SetItemValidity(5, false) ;
            Log.Debug(this, "Parameter: CIF_SP4ValueSelector_1 start IsDynamicEnum Dependency: IsDigital6InputAvailable" );
            calcInfo.CheckArgument(argument7);
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument7).Value!=32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument7).Value!=1448)
                    {
                        thisDO.SetItemValidity(6, true) ;
                    } else thisDO.SetItemValidity(6, false) ;
            Log.Debug(this, "Parameter: CIF_SP4ValueSelector_1 start IsDynamicEnum Dependency: IsDigital7InputAvailable" );
            calcInfo.CheckArgument(argument8);
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument8).Value!=32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument8).Value!=1448)
                    {
                        thisDO.SetItemValidity(7, true) ;
                    } else thisDO.SetItemValidity(7, false) ;
            Log.Debug(this, "Parameter: CIF_SP4ValueSelector_1 start IsDynamicEnum Dependency: IsDigital8InputAvailable" );
            calcInfo.CheckArgument(argument9);
            // Item 8 follows argument9, the last of the one-to-one mappings.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument9).Value!=32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument9).Value!=1448)
                    {
                        thisDO.SetItemValidity(8, true) ;
                    } else thisDO.SetItemValidity(8, false) ;
            Log.Debug(this, "Parameter: CIF_SP4ValueSelector_1 start IsDynamicEnum Dependency: " );
            // From here each of items 9 to 16 logs, passes argument11 to CheckArgument, and tests
            // argument1.
            calcInfo.CheckArgument(argument11);
            // Inclusive bound: an argument1 of 5, 6 or more enables items 9 to 16. A value of 4 or
            // below disables all eight at once, so they always share one state.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)argument1).Value >= 5)
                    {
                        thisDO.SetItemValidity(9, true) ;
                    } else thisDO.SetItemValidity(9, false) ;
            Log.Debug(this, "Parameter: CIF_SP4ValueSelector_1 start IsDynamicEnum Dependency: " );
            calcInfo.CheckArgument(argument11);
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)argument1).Value >= 5)
                    {
                        thisDO.SetItemValidity(10, true) ;
                    } else thisDO.SetItemValidity(10, false) ;
            Log.Debug(this, "Parameter: CIF_SP4ValueSelector_1 start IsDynamicEnum Dependency: " );
            calcInfo.CheckArgument(argument11);
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)argument1).Value >= 5)
                    {
                        thisDO.SetItemValidity(11, true) ;
                    } else thisDO.SetItemValidity(11, false) ;
            Log.Debug(this, "Parameter: CIF_SP4ValueSelector_1 start IsDynamicEnum Dependency: " );
            calcInfo.CheckArgument(argument11);
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)argument1).Value >= 5)
                    {
                        thisDO.SetItemValidity(12, true) ;
                    } else thisDO.SetItemValidity(12, false) ;
            Log.Debug(this, "Parameter: CIF_SP4ValueSelector_1 start IsDynamicEnum Dependency: " );
            calcInfo.CheckArgument(argument11);
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)argument1).Value >= 5)
                    {
                        thisDO.SetItemValidity(13, true) ;
                    } else thisDO.SetItemValidity(13, false) ;
            Log.Debug(this, "Parameter: CIF_SP4ValueSelector_1 start IsDynamicEnum Dependency: " );
            calcInfo.CheckArgument(argument11);
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)argument1).Value >= 5)
                    {
                        thisDO.SetItemValidity(14, true) ;
                    } else thisDO.SetItemValidity(14, false) ;
            Log.Debug(this, "Parameter: CIF_SP4ValueSelector_1 start IsDynamicEnum Dependency: " );
            calcInfo.CheckArgument(argument11);
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)argument1).Value >= 5)
                    {
                        thisDO.SetItemValidity(15, true) ;
                    } else thisDO.SetItemValidity(15, false) ;
            Log.Debug(this, "Parameter: CIF_SP4ValueSelector_1 start IsDynamicEnum Dependency: " );
            calcInfo.CheckArgument(argument11);
            // Item 16 is the top index handled here. Items outside 1 to 16 keep whatever validity
            // they had.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)argument1).Value >= 5)
                    {
                        thisDO.SetItemValidity(16, true) ;
                    } else thisDO.SetItemValidity(16, false) ;
            // One call after all sixteen item-validity updates, naming the "EDDEnumerationlist"
            // attribute.
            calcInfo.CheckAttribute(thisDO, "EDDEnumerationlist");

        }

    }
}
