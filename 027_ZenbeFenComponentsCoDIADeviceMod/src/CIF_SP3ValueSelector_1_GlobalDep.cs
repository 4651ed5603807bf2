/*
 * Recomputes how one 16-bit enumerated parameter is shown, printed, written and which of its
 * enumeration items are valid, using eleven argument data objects taken by position from
 * _arguments. DoCalculate works in three groups. First it sets visibility and printability from
 * the tenth argument. Then it sets device write access from one bit of the eleventh argument. Last
 * it sets the validity of items 1 to 16: items 1 to 8 follow arguments 2 to 9 one to one, and
 * items 9 to 16 all follow whether the first argument is at least 5. After each group it calls
 * calcInfo.CheckAttribute with the name of the attribute that group changed. The arguments must be
 * registered in exactly the order read here, because each is picked by a fixed index and cast to a
 * fixed type.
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
    /// Dependency rule bound to a single data object. It keeps no state of its own and works only
    /// through this.DataObject and the inherited _arguments list.
    /// </summary>
    public class CIF_SP3ValueSelector_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Each run overwrites every attribute it touches, so the result depends only on the
        /// current argument values and never on earlier runs. If an argument has another type, the
        /// `as` cast yields null and the later .Value access throws. An _arguments list with fewer
        /// than eleven entries throws on indexing.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The owning object must be an enumerated 16-bit data object, since SetItemValidity is
            // called on this typed reference. Any other type leaves thisDO null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject thisDO = 
                        this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ;
            
            // This is the only argument read as a signed 32-bit value. It decides items 9 to 16.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject argument1 = 
                        _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject ;
            // Arguments 2 to 9 map in order to enumeration items 1 to 8. Each of their values is
            // read through an unsigned 16-bit cast.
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
            // Used only for the visibility and printability decision.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument10 = 
                        _arguments[9] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ;
            // Bit-enumerated argument whose mask-512 bit decides write access. It is also the
            // argument passed to CheckArgument ahead of each of the item 9 to 16 checks.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject argument11 = 
                        _arguments[10] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ;
            
            Log.Debug(this, "IsVisible Dependency: IsCIV1" );
            // The argument goes to CheckArgument before its value is read, the pairing most later
            // reads follow too.
            calcInfo.CheckArgument(argument10);
                    
                    // Only an exact 2022 sets both visibility and printability true. Any other
                    // value, for example 2021, sets both false, so the two flags always move
                    // together.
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
            // Comes after both flags are set and before the write-access step, naming the
            // "Validity" attribute.
            calcInfo.CheckAttribute(thisDO, "Validity");
            Log.Debug(this, "Parameter: CIF_SP3ValueSelector_1 start WriteProtection Dependency" );
            calcInfo.CheckArgument(argument11);
            // Tests the single bit with mask 512 (binary 10 0000 0000) and ignores all other bits.
            // A value of 511 gives 511 & 512 = 0, so the object is device-writable. A value of 513
            // gives 512, so it is not.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument11).Value & 512) != 512)
                    {
                       ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)thisDO).IsDeviceWritable = true ;
                    }
            else ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)thisDO).IsDeviceWritable = false ;
            // Follows the write-access change with the "Handling" attribute name.
            calcInfo.CheckAttribute(thisDO, "Handling");


            Log.Debug(this, "Parameter: CIF_SP3ValueSelector_1 start IsDynamicEnum Dependency: IsDigital1InputAvailable" );
            calcInfo.CheckArgument(argument2);
            // An item stays valid unless its argument equals one of two excluded codes. For
            // example, argument2 = 1448 or 32852 makes item 1 invalid, while 0 or 1449 makes it
            // valid. The same test repeats below for items 2 to 8.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument2).Value!=32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument2).Value!=1448)
                    {
                        thisDO.SetItemValidity(1, true) ;
                    } else thisDO.SetItemValidity(1, false) ;
            Log.Debug(this, "Parameter: CIF_SP3ValueSelector_1 start IsDynamicEnum Dependency: IsDigital2InputAvailable" );
            calcInfo.CheckArgument(argument3);
            // Item 2 follows argument3 with the same two excluded values.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument3).Value!=32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument3).Value!=1448)
                    {
                        thisDO.SetItemValidity(2, true) ;
                    } else thisDO.SetItemValidity(2, false) ;
            Log.Debug(this, "Parameter: CIF_SP3ValueSelector_1 start IsDynamicEnum Dependency: IsDigital3InputAvailable" );
            calcInfo.CheckArgument(argument4);
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument4).Value!=32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument4).Value!=1448)
                    {
                        thisDO.SetItemValidity(3, true) ;
                    } else thisDO.SetItemValidity(3, false) ;
            Log.Debug(this, "Parameter: CIF_SP3ValueSelector_1 start IsDynamicEnum Dependency: IsDigital4InputAvailable" );
            calcInfo.CheckArgument(argument5);
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument5).Value!=32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument5).Value!=1448)
                    {
                        thisDO.SetItemValidity(4, true) ;
                    } else thisDO.SetItemValidity(4, false) ;
            Log.Debug(this, "Parameter: CIF_SP3ValueSelector_1 start IsDynamicEnum Dependency: IsDigital5InputAvailable" );
            calcInfo.CheckArgument(argument6);
            // Item 5 follows argument6 under the same rule.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument6).Value!=32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument6).Value!=1448)
                    {
                        thisDO.SetItemValidity(5, true) ;
                    } else thisDO.SetItemValidity(5, false) ;
            Log.Debug(this, "Parameter: CIF_SP3ValueSelector_1 start IsDynamicEnum Dependency: IsDigital6InputAvailable" );
            calcInfo.CheckArgument(argument7);
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument7).Value!=32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument7).Value!=1448)
                    {
                        thisDO.SetItemValidity(6, true) ;
                    } else thisDO.SetItemValidity(6, false) ;
            Log.Debug(this, "Parameter: CIF_SP3ValueSelector_1 start IsDynamicEnum Dependency: IsDigital7InputAvailable" );
            calcInfo.CheckArgument(argument8);
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument8).Value!=32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument8).Value!=1448)
                    {
                        thisDO.SetItemValidity(7, true) ;
                    } else thisDO.SetItemValidity(7, false) ;
            Log.Debug(this, "Parameter: CIF_SP3ValueSelector_1 start IsDynamicEnum Dependency: IsDigital8InputAvailable" );
            calcInfo.CheckArgument(argument9);
            // Item 8 is the last item tied to its own argument. It follows argument9.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument9).Value!=32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument9).Value!=1448)
                    {
                        thisDO.SetItemValidity(8, true) ;
                    } else thisDO.SetItemValidity(8, false) ;
            Log.Debug(this, "Parameter: CIF_SP3ValueSelector_1 start IsDynamicEnum Dependency: " );
            // Items 9 to 16 each log, pass argument11 to CheckArgument, then test argument1.
            calcInfo.CheckArgument(argument11);
            // The threshold is inclusive: an argument1 of 5 or more makes items 9 to 16 valid. A
            // value of 4, or any negative value, makes all eight invalid, so these eight items are
            // always valid or invalid together.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)argument1).Value >= 5)
                    {
                        thisDO.SetItemValidity(9, true) ;
                    } else thisDO.SetItemValidity(9, false) ;
            Log.Debug(this, "Parameter: CIF_SP3ValueSelector_1 start IsDynamicEnum Dependency: " );
            calcInfo.CheckArgument(argument11);
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)argument1).Value >= 5)
                    {
                        thisDO.SetItemValidity(10, true) ;
                    } else thisDO.SetItemValidity(10, false) ;
            Log.Debug(this, "Parameter: CIF_SP3ValueSelector_1 start IsDynamicEnum Dependency: " );
            calcInfo.CheckArgument(argument11);
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)argument1).Value >= 5)
                    {
                        thisDO.SetItemValidity(11, true) ;
                    } else thisDO.SetItemValidity(11, false) ;
            Log.Debug(this, "Parameter: CIF_SP3ValueSelector_1 start IsDynamicEnum Dependency: " );
            calcInfo.CheckArgument(argument11);
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)argument1).Value >= 5)
                    {
                        thisDO.SetItemValidity(12, true) ;
                    } else thisDO.SetItemValidity(12, false) ;
            Log.Debug(this, "Parameter: CIF_SP3ValueSelector_1 start IsDynamicEnum Dependency: " );
            calcInfo.CheckArgument(argument11);
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)argument1).Value >= 5)
                    {
                        thisDO.SetItemValidity(13, true) ;
                    } else thisDO.SetItemValidity(13, false) ;
            Log.Debug(this, "Parameter: CIF_SP3ValueSelector_1 start IsDynamicEnum Dependency: " );
            calcInfo.CheckArgument(argument11);
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)argument1).Value >= 5)
                    {
                        thisDO.SetItemValidity(14, true) ;
                    } else thisDO.SetItemValidity(14, false) ;
            Log.Debug(this, "Parameter: CIF_SP3ValueSelector_1 start IsDynamicEnum Dependency: " );
            calcInfo.CheckArgument(argument11);
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)argument1).Value >= 5)
                    {
                        thisDO.SetItemValidity(15, true) ;
                    } else thisDO.SetItemValidity(15, false) ;
            Log.Debug(this, "Parameter: CIF_SP3ValueSelector_1 start IsDynamicEnum Dependency: " );
            calcInfo.CheckArgument(argument11);
            // Item 16 is the highest index set here. Enumeration items outside 1 to 16 are left
            // untouched by this method.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)argument1).Value >= 5)
                    {
                        thisDO.SetItemValidity(16, true) ;
                    } else thisDO.SetItemValidity(16, false) ;
            // Called once after all sixteen item-validity changes, naming the "EDDEnumerationlist"
            // attribute.
            calcInfo.CheckAttribute(thisDO, "EDDEnumerationlist");

        }

    }
}
