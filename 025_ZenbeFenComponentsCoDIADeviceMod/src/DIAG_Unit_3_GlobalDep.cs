/*
 * Recomputes, for the enumerated parameter this dependency is attached to, three kinds of
 * attribute: whether it is visible and printable, whether the device may write it, and which of
 * its enumeration items 0 to 33 may be chosen. All of these come from three argument objects read
 * by fixed position from _arguments. DoCalculate, the class's one method, reads each argument only
 * after calling CheckArgument on it. After each group of writes it calls CheckAttribute with a tag
 * for that group. Every attribute it owns is written in both the true and false branch, so the
 * outcome depends only on the current argument values and never on an earlier run.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


    using global::CoDIA.Extension.Frameworks.BaseModules.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects; 
	using global::CoDIA.Extension.Frameworks.DataObjects;

	using global::CoDIA.Extension.Interfaces.DeviceApplicationModules.DataObjects; 
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

    using global::CoDIA.Extension.EDDDataTypes;
	
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;

    /// <summary>
    /// Dependency: DIAG_Unit_3_GlobalDep
    /// </summary>
    public class DIAG_Unit_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Overrides AttributeDependency.DoCalculate and returns nothing. Its whole effect is the
        /// attribute writes on DIAG_Unit_3 plus the CheckArgument and CheckAttribute calls made on
        /// calcInfo. Each branch assigns every attribute it covers, so running it twice with the
        /// same argument values leaves the same state.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			// The dependency's own DataObject has to be an EDDEnumerated16DataObject. With any
			// other type the as-cast yields null, and the first attribute write below throws a
			// NullReferenceException.
			EDDEnumerated16DataObject DIAG_Unit_3 = this.DataObject as EDDEnumerated16DataObject;			
			// Argument positions are fixed: index 0 is JB_ID_Number, index 1 is JB_ID_Number_2 and
			// index 2 is DiscreteOutput_Mode. Reordering the dependency's argument list swaps
			// their meaning without any error. An argument of the wrong type becomes null through
			// the as-cast and throws on its first Value read.
			EDDEnumerated16DataObject JB_ID_Number = this._arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject JB_ID_Number_2 = this._arguments[1] as EDDEnumerated16DataObject;
			// Unlike the other two, this argument is the bit-enumerated type, and it is used only
			// for the write-access decision through bit masks.
			EDDBitEnumerated16DataObject DiscreteOutput_Mode = this._arguments[2] as EDDBitEnumerated16DataObject;
			
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsEDAnalogInpSelNotNone");
            // Visibility and printability always move together and depend on JB_ID_Number_2 alone.
            // Any value other than 32989 shows and prints the parameter, while 32989 hides it from
            // both, whatever the other two arguments hold.
            calcInfo.CheckArgument(JB_ID_Number_2);
            if (JB_ID_Number_2.Value != 32989) // != None
			{
				DIAG_Unit_3.IsVisible = true;
				DIAG_Unit_3.IsPrintable = true;
			}			
			else
			{
				DIAG_Unit_3.IsVisible = false;
				DIAG_Unit_3.IsPrintable = false;
			}            
            // The "Validity" tag closes the visibility group. Both IsVisible and IsPrintable are
            // assigned before this call, and the write-access group starts only after it.
            calcInfo.CheckAttribute(DIAG_Unit_3, "Validity");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start WriteProtection Dependency");
            // DiscreteOutput_Mode is checked right before its Value is read, the same
            // check-then-read order every block below keeps.
            calcInfo.CheckArgument(DiscreteOutput_Mode);
            // The two masks test separate bits, 256 and 512. The parameter is device-writable only
            // when both bits are clear, so the test equals (Value & 768) == 0. Examples: Value 0
            // or 1024 gives true, while 256, 512 or 768 gives false.
            if ((DiscreteOutput_Mode.Value & 256) != 256 && (DiscreteOutput_Mode.Value & 512) != 512)
            {
                DIAG_Unit_3.IsDeviceWritable = true;
            }
            else
            {
                DIAG_Unit_3.IsDeviceWritable = false;
            }
            // The "Handling" tag follows the single IsDeviceWritable write, just as "Validity"
            // follows the visibility writes, so a new handling attribute belongs above this call.
            calcInfo.CheckAttribute(DIAG_Unit_3, "Handling");
			
            // Items 0 to 33 follow a fixed map. JB_ID_Number_2 32885 governs items 0 to 5, and
            // 32949 governs 6, 7 and 16 to 29. 32856 and 771 govern 8 to 15, 211 governs 30, 210
            // governs 31, 33044 governs 32 and 32937 governs 33. For JB_ID_Number_2 values outside
            // this list every item is invalid.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpSelElectTempNotSlope");
            // Each block repeats CheckArgument for the arguments it reads, even when the block
            // just above already checked them. That keeps every block self-contained, with its
            // checks directly ahead of its reads.
            calcInfo.CheckArgument(JB_ID_Number_2);
            calcInfo.CheckArgument(JB_ID_Number);
            // Item 0 is valid only for JB_ID_Number_2 32885 combined with a JB_ID_Number other
            // than 707. Example: 32885 and 100 give true, 32885 and 707 give false, and 100 and
            // anything give false.
            if (JB_ID_Number_2.Value == 32885 &&                                         // == EG.: PT100 (RTD): 4താ°C..150താ°C (39താF..302താF)
				JB_ID_Number.Value != 707)                                               // != Restore of standard range                              
	        {
                DIAG_Unit_3.SetItemValidity(0, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(0, false);
            }				


            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpSelElectTempWithSlope");
            calcInfo.CheckArgument(JB_ID_Number_2);
		    calcInfo.CheckArgument(JB_ID_Number);
            // Item 1 mirrors item 0 within JB_ID_Number_2 32885: with that value exactly one of
            // the two is valid, decided by whether JB_ID_Number equals 707. With any other
            // JB_ID_Number_2 both are invalid.
            if (JB_ID_Number_2.Value == 32885 &&                                         // == EG.: PT100 (RTD): 4താ°C..150താ°C (39താF..302താF)
                JB_ID_Number.Value == 707)                                               // == Restore of standard range
            {
                DIAG_Unit_3.SetItemValidity(1, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(1, false);
            }							             							        

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpSelElectTempNotSlope");
            calcInfo.CheckArgument(JB_ID_Number_2);
            calcInfo.CheckArgument(JB_ID_Number);
            // Item 2 uses exactly the test of item 0, so items 0, 2 and 4 are always valid or
            // invalid together.
            if (JB_ID_Number_2.Value == 32885 &&                                         // == EG.: PT100 (RTD): 4താ°C..150താ°C (39താF..302താF)
                JB_ID_Number.Value != 707)                                               // != Restore of standard range                              
            {
                DIAG_Unit_3.SetItemValidity(2, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(2, false);
            }				


            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpSelElectTempWithSlope");
            calcInfo.CheckArgument(JB_ID_Number_2);
            calcInfo.CheckArgument(JB_ID_Number);
            // Item 3 uses exactly the test of item 1, so items 1, 3 and 5 always change together,
            // and always opposite to 0, 2 and 4 while JB_ID_Number_2 is 32885.
            if (JB_ID_Number_2.Value == 32885 &&                                         // == EG.: PT100 (RTD): 4താ°C..150താ°C (39താF..302താF)
                JB_ID_Number.Value == 707)                                               // == Restore of standard range
            {
                DIAG_Unit_3.SetItemValidity(3, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(3, false);
            }							             							        

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpSelElectTempNotSlope");
            calcInfo.CheckArgument(JB_ID_Number_2);
            calcInfo.CheckArgument(JB_ID_Number);
            // Item 4 completes the 32885 group without 707. Changing this condition alone would
            // make item 4 differ from items 0 and 2, which currently share it.
            if (JB_ID_Number_2.Value == 32885 &&                                         // == EG.: PT100 (RTD): 4താ°C..150താ°C (39താF..302താF)
                JB_ID_Number.Value != 707)                                               // != Restore of standard range                              
            {
                DIAG_Unit_3.SetItemValidity(4, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(4, false);
            }				

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpSelElectTempWithSlope");
            calcInfo.CheckArgument(JB_ID_Number_2);
            calcInfo.CheckArgument(JB_ID_Number);
            // Item 5 completes the 32885 group with 707. Example: 32885 and 707 leave items 1, 3
            // and 5 valid and items 0, 2 and 4 invalid.
            if (JB_ID_Number_2.Value == 32885 &&                                         // == EG.: PT100 (RTD): 4താ°C..150താ°C (39താF..302താF)
                JB_ID_Number.Value == 707)                                               // == Restore of standard range
            {
                DIAG_Unit_3.SetItemValidity(5, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(5, false);
            }							             							        

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(JB_ID_Number_2);
            calcInfo.CheckArgument(JB_ID_Number);
            // Item 6 is valid for JB_ID_Number_2 32949 with JB_ID_Number not 707. Items 16 to 29
            // further down repeat this same test.
            if (JB_ID_Number_2.Value == 32949 &&                                         // == Level_Lin: Level with linear characteristic -2..2mH2O
                JB_ID_Number.Value != 707)                                               // != Restore of standard range                              
            {
                DIAG_Unit_3.SetItemValidity(6, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(6, false);
            }				
              
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpDalsaToWithSlope");
            calcInfo.CheckArgument(JB_ID_Number_2);
            calcInfo.CheckArgument(JB_ID_Number);
            // Item 7 is the only 32949 item that needs JB_ID_Number 707. With 32949 and 707 it is
            // the single valid item in that set. With 32949 and any other value, items 6 and 16 to
            // 29 are valid and 7 is not.
            if (JB_ID_Number_2.Value == 32949 &&                                         // == Level_Lin: Level with linear characteristic -2..2mH2O
                JB_ID_Number.Value == 707)                                               // == Restore of standard range
            {
                DIAG_Unit_3.SetItemValidity(7, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(7, false);
            }
			
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistNotSlope");
            calcInfo.CheckArgument(JB_ID_Number);
            calcInfo.CheckArgument(JB_ID_Number_2);
            // Here JB_ID_Number is checked first and the test accepts two values of
            // JB_ID_Number_2. The inner parentheses matter: without them && would bind first, and
            // 771 would validate the item even with JB_ID_Number 707. Example: 100 and 771 give
            // true, 707 and 771 give false.
            if (JB_ID_Number.Value != 707 &&
	        (JB_ID_Number_2.Value == 32856 ||											// == Unfilt_Dist: Distance sensor without filter characteristic
                JB_ID_Number_2.Value == 771))											// == Cooling_W_Dist: Distance sensor in water cooling system
            {
                DIAG_Unit_3.SetItemValidity(8, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(8, false);
            }
			
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistWithSlope");
            calcInfo.CheckArgument(JB_ID_Number);
            calcInfo.CheckArgument(JB_ID_Number_2);
            // Item 9 needs JB_ID_Number 707 together with 32856 or 771. For those two
            // JB_ID_Number_2 values, items 8, 10, 11 and 12 are valid when JB_ID_Number is not
            // 707, and items 9, 13, 14 and 15 when it is, never both sets at once.
            if (JB_ID_Number.Value == 707 &&                                                              
                (JB_ID_Number_2.Value == 32856 ||                                       // == Unfilt_Dist: Distance sensor without filter characteristic
                    JB_ID_Number_2.Value == 771))                                       // == Cooling_W_Dist: Distance sensor in water cooling system
            {
                DIAG_Unit_3.SetItemValidity(9, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(9, false);
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistNotSlope");
            calcInfo.CheckArgument(JB_ID_Number);
            calcInfo.CheckArgument(JB_ID_Number_2);
            // Item 10 repeats item 8's test, so it joins 8, 11 and 12 in the group that excludes
            // 707.
            if (JB_ID_Number.Value != 707 &&
	        (JB_ID_Number_2.Value == 32856 ||											// == Unfilt_Dist: Distance sensor without filter characteristic
                JB_ID_Number_2.Value == 771))											// == Cooling_W_Dist: Distance sensor in water cooling system
            {
                DIAG_Unit_3.SetItemValidity(10, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(10, false);
            }
			
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistNotSlope");
            calcInfo.CheckArgument(JB_ID_Number);
            calcInfo.CheckArgument(JB_ID_Number_2);
            // Because && short-circuits, when JB_ID_Number is 707 the JB_ID_Number_2 comparisons
            // are skipped and item 11 is set to false straight away.
            if (JB_ID_Number.Value != 707 &&
	        (JB_ID_Number_2.Value == 32856 ||											// == Unfilt_Dist: Distance sensor without filter characteristic
                JB_ID_Number_2.Value == 771))											// == Cooling_W_Dist: Distance sensor in water cooling system
            {
                DIAG_Unit_3.SetItemValidity(11, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(11, false);
            }
			
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistNotSlope");
            calcInfo.CheckArgument(JB_ID_Number);
            calcInfo.CheckArgument(JB_ID_Number_2);
            // Item 12 is the last of the distance items that exclude 707. Example: JB_ID_Number 5
            // with JB_ID_Number_2 32856 makes items 8, 10, 11 and 12 valid here.
            if (JB_ID_Number.Value != 707 &&
	        (JB_ID_Number_2.Value == 32856 ||											// == Unfilt_Dist: Distance sensor without filter characteristic
                JB_ID_Number_2.Value == 771))											// == Cooling_W_Dist: Distance sensor in water cooling system
            {
                DIAG_Unit_3.SetItemValidity(12, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(12, false);
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistWithSlope");
            calcInfo.CheckArgument(JB_ID_Number);
            calcInfo.CheckArgument(JB_ID_Number_2);
            // Items 13, 14 and 15 repeat item 9's test, so they are valid exactly when item 9 is.
            if (JB_ID_Number.Value == 707 &&
	        (JB_ID_Number_2.Value == 32856 ||                                           // == Unfilt_Dist: Distance sensor without filter characteristic
                JB_ID_Number_2.Value == 771))                                           // == Cooling_W_Dist: Distance sensor in water cooling system
            {
                DIAG_Unit_3.SetItemValidity(13, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(13, false);
            }	
			
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistWithSlope");
            calcInfo.CheckArgument(JB_ID_Number);
            calcInfo.CheckArgument(JB_ID_Number_2);
            // Item 14 shares the 707 distance condition. Example: 707 with 771 makes items 9, 13,
            // 14 and 15 valid and items 8, 10, 11 and 12 invalid.
            if (JB_ID_Number.Value == 707 &&
	        (JB_ID_Number_2.Value == 32856 ||											// == Unfilt_Dist: Distance sensor without filter characteristic
                JB_ID_Number_2.Value == 771))											// == Cooling_W_Dist: Distance sensor in water cooling system
            {
                DIAG_Unit_3.SetItemValidity(14, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(14, false);
            }
			
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistWithSlope");
            calcInfo.CheckArgument(JB_ID_Number);
            calcInfo.CheckArgument(JB_ID_Number_2);
            // Item 15 ends the distance group. When JB_ID_Number_2 is neither 32856 nor 771, all
            // eight items from 8 to 15 are invalid regardless of JB_ID_Number.
            if (JB_ID_Number.Value == 707 &&
	        (JB_ID_Number_2.Value == 32856 ||											// == Unfilt_Dist: Distance sensor without filter characteristic
                JB_ID_Number_2.Value == 771))											// == Cooling_W_Dist: Distance sensor in water cooling system
            {
                DIAG_Unit_3.SetItemValidity(15, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(15, false);
            }
			
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(JB_ID_Number_2);
            calcInfo.CheckArgument(JB_ID_Number);
            // Items 16 to 29 each repeat item 6's test. With JB_ID_Number_2 32949 and JB_ID_Number
            // not 707, all fourteen are valid together with item 6, giving fifteen valid items.
            // With 707 all of them are invalid and only item 7 remains.
            if (JB_ID_Number_2.Value == 32949 &&                                         // == Level_Lin: Level with linear characteristic
                JB_ID_Number.Value != 707)                                               // != Restore of standard range
            {
                DIAG_Unit_3.SetItemValidity(16, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(16, false);
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(JB_ID_Number_2);
            calcInfo.CheckArgument(JB_ID_Number);
            // Item 17, same test as items 6 and 16. The check order here is JB_ID_Number_2 before
            // JB_ID_Number, the reverse of the distance blocks, with no effect on the result of
            // the comparison.
            if (JB_ID_Number_2.Value == 32949 &&                                         // == Level_Lin: Level with linear characteristic
                JB_ID_Number.Value != 707)                                               // != Restore of standard range
            {
                DIAG_Unit_3.SetItemValidity(17, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(17, false);
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(JB_ID_Number_2);
            calcInfo.CheckArgument(JB_ID_Number);
            if (JB_ID_Number_2.Value == 32949 &&                                         // == Level_Lin: Level with linear characteristic
                JB_ID_Number.Value != 707)                                               // != Restore of standard range
            {
                DIAG_Unit_3.SetItemValidity(18, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(18, false);
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(JB_ID_Number_2);
            calcInfo.CheckArgument(JB_ID_Number);
            if (JB_ID_Number_2.Value == 32949 &&                                         // == Level_Lin: Level with linear characteristic
                JB_ID_Number.Value != 707)                                               // != Restore of standard range
            {
                DIAG_Unit_3.SetItemValidity(19, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(19, false);
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(JB_ID_Number_2);
            calcInfo.CheckArgument(JB_ID_Number);
            if (JB_ID_Number_2.Value == 32949 &&                                         // == Level_Lin: Level with linear characteristic
                JB_ID_Number.Value != 707)                                               // != Restore of standard range
            {
                DIAG_Unit_3.SetItemValidity(20, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(20, false);
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(JB_ID_Number_2);
            calcInfo.CheckArgument(JB_ID_Number);
            // Item 21, same 32949 test. Any change to the 32949 rule has to be made in item 6 and
            // in each block from 16 to 29 to keep them aligned.
            if (JB_ID_Number_2.Value == 32949 &&                                         // == Level_Lin: Level with linear characteristic
                JB_ID_Number.Value != 707)                                               // != Restore of standard range
            {
                DIAG_Unit_3.SetItemValidity(21, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(21, false);
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(JB_ID_Number_2);
            calcInfo.CheckArgument(JB_ID_Number);
            if (JB_ID_Number_2.Value == 32949 &&                                         // == Level_Lin: Level with linear characteristic
                JB_ID_Number.Value != 707)                                               // != Restore of standard range
            {
                DIAG_Unit_3.SetItemValidity(22, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(22, false);
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(JB_ID_Number_2);
            calcInfo.CheckArgument(JB_ID_Number);
            if (JB_ID_Number_2.Value == 32949 &&                                         // == Level_Lin: Level with linear characteristic
                JB_ID_Number.Value != 707)                                               // != Restore of standard range
            {
                DIAG_Unit_3.SetItemValidity(23, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(23, false);
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(JB_ID_Number_2);
            calcInfo.CheckArgument(JB_ID_Number);
            if (JB_ID_Number_2.Value == 32949 &&                                         // == Level_Lin: Level with linear characteristic
                JB_ID_Number.Value != 707)                                               // != Restore of standard range
            {
                DIAG_Unit_3.SetItemValidity(24, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(24, false);
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(JB_ID_Number_2);
            calcInfo.CheckArgument(JB_ID_Number);
            // Item 25, same 32949 test. Example: 32949 and 0 make it valid, while 32949 and 707
            // make it invalid.
            if (JB_ID_Number_2.Value == 32949 &&                                         // == Level_Lin: Level with linear characteristic
                JB_ID_Number.Value != 707)                                               // != Restore of standard range
            {
                DIAG_Unit_3.SetItemValidity(25, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(25, false);
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(JB_ID_Number_2);
            calcInfo.CheckArgument(JB_ID_Number);
            if (JB_ID_Number_2.Value == 32949 &&                                         // == Level_Lin: Level with linear characteristic
                JB_ID_Number.Value != 707)                                               // != Restore of standard range
            {
                DIAG_Unit_3.SetItemValidity(26, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(26, false);
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(JB_ID_Number_2);
            calcInfo.CheckArgument(JB_ID_Number);
            if (JB_ID_Number_2.Value == 32949 &&                                         // == Level_Lin: Level with linear characteristic
                JB_ID_Number.Value != 707)                                               // != Restore of standard range
            {
                DIAG_Unit_3.SetItemValidity(27, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(27, false);
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(JB_ID_Number_2);
            calcInfo.CheckArgument(JB_ID_Number);
            if (JB_ID_Number_2.Value == 32949 &&                                         // == Level_Lin: Level with linear characteristic
                JB_ID_Number.Value != 707)                                               // != Restore of standard range
            {
                DIAG_Unit_3.SetItemValidity(28, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(28, false);
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(JB_ID_Number_2);
            calcInfo.CheckArgument(JB_ID_Number);
            // Item 29 closes the 32949 run that began at item 16.
            if (JB_ID_Number_2.Value == 32949 &&                                         // == Level_Lin: Level with linear characteristic
                JB_ID_Number.Value != 707)                                               // != Restore of standard range
            {
                DIAG_Unit_3.SetItemValidity(29, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(29, false);
            }
			
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpSelTermVoltageNotSlope");
            calcInfo.CheckArgument(JB_ID_Number_2);
            calcInfo.CheckArgument(JB_ID_Number);
            // Item 30 accepts JB_ID_Number_2 211 only when JB_ID_Number is not 707. No item pairs
            // 211 with 707, so 211 together with 707 leaves every item from 0 to 33 invalid.
            if (JB_ID_Number_2.Value == 211 &&                                           // == Term_voltage: Terminal voltage  0...100 %
                JB_ID_Number.Value != 707)                                               // != Restore of standard range
            {
                DIAG_Unit_3.SetItemValidity(30, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(30, false);
            }
				
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpSelMeasCurrNotSlope");
            calcInfo.CheckArgument(JB_ID_Number_2);
            calcInfo.CheckArgument(JB_ID_Number);
            // Item 31 works like item 30 but for 210. Likewise, 210 together with 707 leaves no
            // valid item at all.
            if (JB_ID_Number_2.Value == 210 &&                                           // == Meas_current: Measurement of current at current measuring point 0...100 %
                JB_ID_Number.Value != 707)                                               // != Restore of standard range
            {
                DIAG_Unit_3.SetItemValidity(31, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(31, false);
            }
			
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpSelUnitdBNotSlope");
            calcInfo.CheckArgument(JB_ID_Number);
            calcInfo.CheckArgument(JB_ID_Number_2);
            // Item 32 puts the two operands in the opposite order but keeps the same rule for
            // 33044. Again 33044 with 707 leaves every item invalid.
            if (JB_ID_Number.Value != 707 &&											 // != Restore of standard range
                JB_ID_Number_2.Value == 33044)                                           // == Microwave_0_..20dB
            {
                DIAG_Unit_3.SetItemValidity(32, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(32, false);
            }
			
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_Unit_3 start IsDynamicEnum Dependency: IsEDInpSelIntegralRingD");
            calcInfo.CheckArgument(JB_ID_Number_2);
            // Item 33 ignores JB_ID_Number and reads only JB_ID_Number_2, so only that argument is
            // checked here. The value 32937 makes the item valid whatever JB_ID_Number holds.
            if (JB_ID_Number_2.Value == 32937)                     
            {
                DIAG_Unit_3.SetItemValidity(33, true);
            }
            else
            {
                DIAG_Unit_3.SetItemValidity(33, false);
            }			
    
			// This call comes once, after all 34 item writes, so the enumeration-list group is
			// closed only when items 0 to 33 are all assigned. Any further SetItemValidity call
			// belongs above it.
			calcInfo.CheckAttribute(DIAG_Unit_3, "EDDEnumerationlist");  		
        }
    }
}
