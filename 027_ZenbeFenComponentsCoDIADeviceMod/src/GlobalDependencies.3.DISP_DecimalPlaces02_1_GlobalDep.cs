/*
 * Recomputes the display and edit state of single device parameters from the current values of
 * other parameters. Each class overrides DoCalculate, which casts this.DataObject and the
 * positional entries of _arguments to fixed data object types and calls calcInfo.CheckArgument on
 * an argument before reading its Value. It then writes the target's flags and calls
 * calcInfo.CheckAttribute with the group it just wrote: "Validity" after IsVisible and
 * IsPrintable, "Handling" after IsDeviceWritable, and "EDDEnumerationlist" after per-item
 * validity. Write access comes from masking a bit-enumerated write-protection argument, and in
 * some classes it also requires calcInfo.IsParameterOnline to be true. The classes share no state,
 * and each reads only its own data object and arguments.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Interfaces;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// This class provides the global dynamic dependencies for the EDD
    /// </summary>
    public class DISP_DecimalPlaces02_1_GlobalDep : AttributeDependency
    {

		//== AttributeDependency implementation
		
		/// <summary>
		/// implements the calculation of attribute dependencies according to their Syntax
		/// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// The as casts give null if the bound data object or an argument has another type, and
			// the first member access on it then throws NullReferenceException, so argument
			// positions 0 and 1 must keep the types declared here.
			EDDEnumerated16DataObject selfDataObject_ = this.DataObject as EDDEnumerated16DataObject;
		
            // Argument 'IsDisplayAvailable'
            EDDU8DataObject arg0_ = this._arguments[0] as EDDU8DataObject;
            // Argument 'DISP_DecimalPlaces02WriteProtection'
            EDDBitEnumerated16DataObject arg1_ = this._arguments[1] as EDDBitEnumerated16DataObject;

            // The log text only names the rule being evaluated and has no effect on the result.
            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");

            // Called before arg0_.Value is read; every argument below keeps this same
            // check-then-read order.
            calcInfo.CheckArgument(arg0_);

            // IsVisible part

            if (arg0_.Value == 1)
            {
                // Only the exact value 1 shows the parameter; 0 or any other value such as 2 hides
                // it, and in this class printing always follows visibility.
                selfDataObject_.IsVisible = true;
                selfDataObject_.IsPrintable = true;
            }
            else
            {
                selfDataObject_.IsVisible = false;
                selfDataObject_.IsPrintable = false;
            }

            // Called after both visibility flags hold their new values, so CheckAttribute sees the
            // final Validity state.
            calcInfo.CheckAttribute(selfDataObject_, "Validity");

            Log.Debug(this, "Parameter: DISP_DecimalPlaces02_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg1_);

            // Each mask tests one bit, and the parameter is writable only when none of the three
            // is set. Example: Value 2304 (2048 + 256) has the Offline and WriteProtection bits
            // set, so it is read-only; Value 1024 sets none of the three tested bits and stays
            // writable.
            if ((arg1_.Value & 2048) != 2048 	//Offline
			 && (arg1_.Value & 256) != 256 		//WriteProtection
			 && (arg1_.Value & 512) != 512) 	//DevSpecWriteProtection
            {
                selfDataObject_.IsDeviceWritable = true;
            }
            else
            {
                selfDataObject_.IsDeviceWritable = false;
            }

            // Handling is checked only after IsDeviceWritable has been assigned on either branch.
            calcInfo.CheckAttribute(selfDataObject_, "Handling");
        }
    }

    /// <summary>
    /// This class provides the global dynamic dependencies for the EDD
    /// </summary>
    public class DISP_DecimalPlaces03_1_GlobalDep : AttributeDependency
    {

		//== AttributeDependency implementation
		
		/// <summary>
		/// implements the calculation of attribute dependencies according to their Syntax
		/// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// Same sequence as the DecimalPlaces02 class, but bound to the DecimalPlaces03
			// write-protection argument at index 1; visibility is set first, then write access.
			EDDEnumerated16DataObject selfDataObject_ = this.DataObject as EDDEnumerated16DataObject;
		
            // Argument 'IsDisplayAvailable'
            EDDU8DataObject arg0_ = this._arguments[0] as EDDU8DataObject;
            // Argument 'DISP_DecimalPlaces03WriteProtection'
            EDDBitEnumerated16DataObject arg1_ = this._arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");

            calcInfo.CheckArgument(arg0_);

            // IsVisible part

            if (arg0_.Value == 1)
            {
                selfDataObject_.IsVisible = true;
                selfDataObject_.IsPrintable = true;
            }
            else
            {
                selfDataObject_.IsVisible = false;
                selfDataObject_.IsPrintable = false;
            }

            calcInfo.CheckAttribute(selfDataObject_, "Validity");

            Log.Debug(this, "Parameter: DISP_DecimalPlaces03_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg1_);

            // Like DecimalPlaces02 and 04, any of the bits 2048, 256 or 512 makes the
            // parameter read-only.
            if ((arg1_.Value & 2048) != 2048 	//Offline
			 && (arg1_.Value & 256) != 256 		//WriteProtection
			 && (arg1_.Value & 512) != 512) 	//DevSpecWriteProtection
            {
                selfDataObject_.IsDeviceWritable = true;
            }
            else
            {
                selfDataObject_.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(selfDataObject_, "Handling");
        }
    }

    /// <summary>
    /// This class provides the global dynamic dependencies for the EDD
    /// </summary>
    public class DISP_DecimalPlaces04_1_GlobalDep : AttributeDependency
    {

		//== AttributeDependency implementation
		
		/// <summary>
		/// implements the calculation of attribute dependencies according to their Syntax
		/// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// Identical logic to the two classes above for the DecimalPlaces04 data object;
			// keeping the three in step requires editing each one.
			EDDEnumerated16DataObject selfDataObject_ = this.DataObject as EDDEnumerated16DataObject;
		
            // Argument 'IsDisplayAvailable'
            EDDU8DataObject arg0_ = this._arguments[0] as EDDU8DataObject;
            // Argument 'DISP_DecimalPlaces04WriteProtection'
            EDDBitEnumerated16DataObject arg1_ = this._arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");

            calcInfo.CheckArgument(arg0_);

            // IsVisible part

            if (arg0_.Value == 1)
            {
                selfDataObject_.IsVisible = true;
                selfDataObject_.IsPrintable = true;
            }
            else
            {
                selfDataObject_.IsVisible = false;
                selfDataObject_.IsPrintable = false;
            }

            calcInfo.CheckAttribute(selfDataObject_, "Validity");

            Log.Debug(this, "Parameter: DISP_DecimalPlaces04_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg1_);

            if ((arg1_.Value & 2048) != 2048 	//Offline
			 && (arg1_.Value & 256) != 256 		//WriteProtection
			 && (arg1_.Value & 512) != 512) 	//DevSpecWriteProtection
            {
                selfDataObject_.IsDeviceWritable = true;
            }
            else
            {
                selfDataObject_.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(selfDataObject_, "Handling");
        }
    }

    /// <summary>
    /// This class provides the global dynamic dependencies for the EDD
    /// </summary>
    public class DISP_StateOfCompDisplayAndDevice_1_GlobalDep : AttributeDependency
    {
	
		//== AttributeDependency implementation
		
		/// <summary>
		/// implements the calculation of attribute dependencies according to their Syntax
		/// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// Visibility-only variant: it has a single argument, sets no write access, and so
			// calls CheckAttribute only for Validity.
			EDDEnumerated16DataObject selfDataObject_ = this.DataObject as EDDEnumerated16DataObject;
		
            // Argument 'IsDisplayAvailable'
            EDDU8DataObject arg0_ = this._arguments[0] as EDDU8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");

            calcInfo.CheckArgument(arg0_);

            // IsVisible part

            if (arg0_.Value == 1)
            {
                selfDataObject_.IsVisible = true;
                selfDataObject_.IsPrintable = true;
            }
            else
            {
                selfDataObject_.IsVisible = false;
                selfDataObject_.IsPrintable = false;
            }

            // IsDeviceWritable and the Handling group are left as they are by this dependency.
            calcInfo.CheckAttribute(selfDataObject_, "Validity");
        }
    }

    /// <summary>
    /// This class provides the global dynamic dependencies for the EDD
    /// </summary>
    public class DISP_IsCloneAvailable_1_GlobalDep : AttributeDependency
    {

		//== AttributeDependency implementation
		
		/// <summary>
		/// implements the calculation of attribute dependencies according to their Syntax
		/// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// Here the bound object is an EDDU8DataObject rather than an enumeration, and index 0
			// is the write-protection argument; with no visibility argument, only Handling is
			// computed.
			EDDU8DataObject selfU8DataObject_= this.DataObject as EDDU8DataObject;		
			
            // Argument 'DISP_IsCloneAvailableWriteProtection'
            EDDBitEnumerated16DataObject arg0_ = this._arguments[0] as EDDBitEnumerated16DataObject;
					
			/////////////////////////////////
			// Handling variaton - Asis
            if (!calcInfo.IsParameterOnline(selfU8DataObject_))
            {
                // An offline parameter gets IsDeviceWritable false here, and the nested online
                // check below gives the same result on every path, so offline always ends
                // non-writable.
                selfU8DataObject_.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: DISP_IsCloneAvailable_1 start WriteProtection Dependency");

            // Called before arg0_.Value is masked below.
            calcInfo.CheckArgument(arg0_);

            // This class tests a different bit set from the DecimalPlaces classes: 256, 1024 and
            // 4096, not 2048 or 512. Example: Value 512 with the parameter online leaves it
            // writable, while Value 1024 or 4352 (4096 + 256) makes it read-only.
            if ((arg0_.Value & 256) != 256 		//WriteProtection
			 && (arg0_.Value & 1024) != 1024 	//NotInPresentMode
			 && (arg0_.Value & 4096) != 4096) 	//HartLock
            {
                // Passing the mask is not enough: write access also needs
                // calcInfo.IsParameterOnline to return true.
                if (!calcInfo.IsParameterOnline(selfU8DataObject_))
                {
                    selfU8DataObject_.IsDeviceWritable = false;
                }
                else
                {
                    selfU8DataObject_.IsDeviceWritable = true;
                }
            }
            else
            {
                selfU8DataObject_.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(selfU8DataObject_, "Handling");			
        }
    }

    /// <summary>
    /// This class provides the global dynamic dependencies for the EDD
    /// </summary>
    public class DISP_IsRestoreAvailable_1_GlobalDep : AttributeDependency
    {
        //== AttributeDependency implementation
		
		/// <summary>
		/// implements the calculation of attribute dependencies according to their Syntax
		/// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// Same rule as the clone class: write access needs bits 256, 1024 and 4096 clear and
			// the parameter online.
			EDDU8DataObject selfU8DataObject_ = this.DataObject as EDDU8DataObject;
		
            // Argument 'DISP_IsRestoreAvailableWriteProtection'
            EDDBitEnumerated16DataObject arg0_ = this._arguments[0] as EDDBitEnumerated16DataObject;
			
			//////////////////////////
			// Handling variation   - Asis
			if (!calcInfo.IsParameterOnline(selfU8DataObject_))
            {
                selfU8DataObject_.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: DISP_IsRestoreAvailable_1 start WriteProtection Dependency");

            // Checked before arg0_.Value is masked below.
            calcInfo.CheckArgument(arg0_);

            if ((arg0_.Value & 256) != 256 		//WriteProtection
			 && (arg0_.Value & 1024) != 1024 	//NotInPresentMode
			 && (arg0_.Value & 4096) != 4096) 	//HartLock
            {
                if (!calcInfo.IsParameterOnline(selfU8DataObject_))
                {
                    selfU8DataObject_.IsDeviceWritable = false;
                }
                else
                {
                    selfU8DataObject_.IsDeviceWritable = true;
                }
            }
            else
            {
                selfU8DataObject_.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(selfU8DataObject_, "Handling");
        }
    }

    /// <summary>
    /// This class provides the global dynamic dependencies for the EDD
    /// </summary>
    public class HAIF_PVmA_Selector_1_GlobalDep : AttributeDependency
    {

		//== AttributeDependency implementation
		
		/// <summary>
		/// implements the calculation of attribute dependencies according to their Syntax
		/// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// Seven positional arguments. arg0_ is a 32-bit integer compared by magnitude, and the
			// rest are enumerations or a bit enumeration compared against fixed codes. The method
			// sets visibility, then write access, then the validity of enumeration items 1 to 12;
			// items outside that range are not changed here.
			EDDEnumerated16DataObject selfDataObject_ = this.DataObject as EDDEnumerated16DataObject;
		
            // Argument 'IO2CircuitType'
            EDDI32DataObject arg0_ = this._arguments[0] as EDDI32DataObject;
            // Argument 'IO1CircuitType'
            EDDEnumerated16DataObject arg1_ = this._arguments[1] as EDDEnumerated16DataObject;
            // Argument 'IsAnalogIO2AvailableAndNotHART'
            EDDEnumerated16DataObject arg2_ = this._arguments[2] as EDDEnumerated16DataObject;
            // Argument 'IsAnalogIP1Available'
            EDDEnumerated16DataObject arg3_ = this._arguments[3] as EDDEnumerated16DataObject;
            // Argument 'IsAnalogIP2Available'
            EDDEnumerated16DataObject arg4_ = this._arguments[4] as EDDEnumerated16DataObject;
            // Argument 'IsHartAnalogPVSourceCustom'
            EDDEnumerated16DataObject arg5_ = this._arguments[5] as EDDEnumerated16DataObject;
            // Argument 'HAIF_PVmA_SelectorWriteProtection'
            EDDBitEnumerated16DataObject arg6_ = this._arguments[6] as EDDBitEnumerated16DataObject;
			
			//////////////////////////
			// Handling variation   - Asis
			if (!calcInfo.IsParameterOnline(selfDataObject_))
            {
                // Offline gives false here, and every branch of the write-protection block below
                // also ends false when offline.
                selfDataObject_.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsHartAnalogPVSourceCustom");

            calcInfo.CheckArgument(arg5_);

            // Visible and printable only when arg5_ holds exactly 2114; any other code hides the
            // selector.
            if (arg5_.Value == 2114)
            {
                selfDataObject_.IsVisible = true;
                selfDataObject_.IsPrintable = true;
            }
            else
            {
                selfDataObject_.IsVisible = false;
                selfDataObject_.IsPrintable = false;
            }

            calcInfo.CheckAttribute(selfDataObject_, "Validity");

            Log.Debug(this, "Parameter: HAIF_PVmA_Selector_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg6_);

            // Uses the same three bits as the DecimalPlaces classes, but also requires the
            // parameter to be online, as in the clone and restore classes.
            if ((arg6_.Value & 2048) != 2048 	//Offline
			 && (arg6_.Value & 256) != 256 		//WriteProtection
			 && (arg6_.Value & 512) != 512)		//DevSpecWriteProtection
			
            {
                if (!calcInfo.IsParameterOnline(selfDataObject_))
                {
                    selfDataObject_.IsDeviceWritable = false;
                }
                else
                {
                    selfDataObject_.IsDeviceWritable = true;
                }
            }
            else
            {
                // Any one of the three bits makes the selector read-only, whether online or not.
                selfDataObject_.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(selfDataObject_, "Handling");

            // Each block below toggles one enumeration item with SetItemValidity(index, valid) and
            // leaves the other items as they are.
            Log.Debug(this, "Parameter: HAIF_PVmA_Selector_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");

            calcInfo.CheckArgument(arg1_);

            // Item 1 is offered unless arg1_ is 1556 or 1560; for example 1560 disables it, and
            // any value other than these two enables it.
            if ((arg1_.Value != 1556)												//CircuitTypeNone
			 && (arg1_.Value != 1560) )												//CircuitTypeIP
            {
                selfDataObject_.SetItemValidity(1, true);
            }
            else
            {
                selfDataObject_.SetItemValidity(1, false);
            }

            Log.Debug(this, "Parameter: HAIF_PVmA_Selector_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");

            calcInfo.CheckArgument(arg2_);

            // Item 2 excludes the same two codes, applied to arg2_.
            if ((arg2_.Value != 1556)												//CircuitTypeNone
			 && (arg2_.Value != 1560) )												//CircuitTypeIP
            {
                selfDataObject_.SetItemValidity(2, true);
            }
            else
            {
                selfDataObject_.SetItemValidity(2, false);
            }

            Log.Debug(this, "Parameter: HAIF_PVmA_Selector_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
            calcInfo.CheckArgument(arg3_);
            // arg0_ is checked again before each block that reads it, keeping the check-then-read
            // pattern per block.
            calcInfo.CheckArgument(arg0_);

            // Item 3 needs both arg0_ at least 5 and arg3_ other than 1556. Example: arg0_ = 4
            // disables item 3 whatever arg3_ holds; arg0_ = 5 with arg3_ = 1556 also disables it.
            if (arg0_.Value >= 5)
            {
                if (arg3_.Value != 1556)											//CircuitTypeNone
                {
                    selfDataObject_.SetItemValidity(3, true);
                }
                else
                {
                    selfDataObject_.SetItemValidity(3, false);
                }
            }
            else
            {
                selfDataObject_.SetItemValidity(3, false);
            }

            Log.Debug(this, "Parameter: HAIF_PVmA_Selector_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
            calcInfo.CheckArgument(arg4_);
            calcInfo.CheckArgument(arg0_);

            // Item 4 mirrors item 3, with arg4_ in place of arg3_.
            if (arg0_.Value >= 5)
            {
                if (arg4_.Value != 1556)											//CircuitTypeNone
                {
                    selfDataObject_.SetItemValidity(4, true);
                }
                else
                {
                    selfDataObject_.SetItemValidity(4, false);
                }
            }
            else
            {
                selfDataObject_.SetItemValidity(4, false);
            }

            Log.Debug(this, "Parameter: HAIF_PVmA_Selector_1 start IsDynamicEnum Dependency: ");

            // Items 5 to 12 each repeat this pattern: CheckArgument on arg6_, then a test of arg0_
            // alone.
            calcInfo.CheckArgument(arg6_);

            // From item 5 on, validity depends only on arg0_ >= 5. With arg0_ = 4, items 3 to 12
            // are all disabled; with arg0_ = 5, items 5 to 12 are all enabled.
            if (arg0_.Value >= 5)
            {
                selfDataObject_.SetItemValidity(5, true);
            }
            else
            {
                selfDataObject_.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: HAIF_PVmA_Selector_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(arg6_);

            if (arg0_.Value >= 5)
            {
                selfDataObject_.SetItemValidity(6, true);
            }
            else
            {
                selfDataObject_.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: HAIF_PVmA_Selector_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(arg6_);

            if (arg0_.Value >= 5)
            {
                selfDataObject_.SetItemValidity(7, true);
            }
            else
            {
                selfDataObject_.SetItemValidity(7, false);
            }

            Log.Debug(this, "Parameter: HAIF_PVmA_Selector_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(arg6_);

            if (arg0_.Value >= 5)
            {
                selfDataObject_.SetItemValidity(8, true);
            }
            else
            {
                selfDataObject_.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: HAIF_PVmA_Selector_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(arg6_);

            if (arg0_.Value >= 5)
            {
                selfDataObject_.SetItemValidity(9, true);
            }
            else
            {
                selfDataObject_.SetItemValidity(9, false);
            }

            Log.Debug(this, "Parameter: HAIF_PVmA_Selector_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(arg6_);

            if (arg0_.Value >= 5)
            {
                selfDataObject_.SetItemValidity(10, true);
            }
            else
            {
                selfDataObject_.SetItemValidity(10, false);
            }

            Log.Debug(this, "Parameter: HAIF_PVmA_Selector_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(arg6_);

            if (arg0_.Value >= 5)
            {
                selfDataObject_.SetItemValidity(11, true);
            }
            else
            {
                selfDataObject_.SetItemValidity(11, false);
            }

            Log.Debug(this, "Parameter: HAIF_PVmA_Selector_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(arg6_);

            if (arg0_.Value >= 5)
            {
                selfDataObject_.SetItemValidity(12, true);
            }
            else
            {
                selfDataObject_.SetItemValidity(12, false);
            }


            // Called once, after all twelve item validities have been set, rather than after each
            // one.
            calcInfo.CheckAttribute(selfDataObject_, "EDDEnumerationlist");
        }
    }
}
