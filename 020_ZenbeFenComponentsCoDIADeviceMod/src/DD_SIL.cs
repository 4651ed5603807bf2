/*
 * Sets the visibility, printability and device-writability flags of device parameters from the
 * current values of other parameters. Each class is an AttributeDependency whose DoCalculate reads
 * its inputs from _arguments by fixed index and casts the target from this.DataObject. It passes
 * inputs to calcInfo.CheckArgument before reading them. It passes the target to
 * calcInfo.CheckAttribute under "Validity" once visibility is decided and, in most classes, under
 * "Handling" at the end. Three rules repeat across the classes: visible when an enumerated value
 * is nonzero, visible when a command number is a multiple of five from 5 to 50, and writable only
 * when certain bits of a 16-bit handling value are clear.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using System;
    using System.ComponentModel;

    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Types;
    using global::CoDIA.Extension.Frameworks.DataObjects.Types.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    using global::CoDIA.Extension.Interfaces;

    /// <summary>
    /// Drives the target's visibility and printability from the enumerated value at index 0, and
    /// its writability from the bit value at index 1. The order in _arguments must match these
    /// indexes, because each as cast yields null on a type mismatch.
    /// </summary>
    public class DS_SILHARTMode_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Public methods


        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // this.DataObject is cast to the enumerated type whose flags are written below.
            EDDEnumerated8DataObject itemToUpdate = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject DS_SILActive__PVMCV_Rev_Lin = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject device_handling = _arguments[1] as EDDBitEnumerated16DataObject;
 
            Log.Debug(this,"IsVisible Dependency: " + "IsSILActive");

            calcInfo.CheckArgument(DS_SILActive__PVMCV_Rev_Lin);

            // Any nonzero value, for example 1 or 3, shows and prints the item; only 0 hides it
            // and keeps it out of print.
            if (DS_SILActive__PVMCV_Rev_Lin.Value != 0)
            {
                itemToUpdate.IsVisible = true;
                itemToUpdate.IsPrintable = true;
            }
            else
            {
                itemToUpdate.IsVisible = false;
                itemToUpdate.IsPrintable = false;
            }
            // Called on both branches, after IsVisible and IsPrintable have both been assigned.
            calcInfo.CheckAttribute(itemToUpdate, "Validity");

            Log.Debug(this, "Parameter: DS_SILHARTMode_1" + "start" + " " + "WriteProtection Dependency");

            calcInfo.CheckArgument(device_handling);

            // Writable only when bits 8, 9 and 10 (masks 256, 512, 1024) are all clear. For
            // example, Value 0x0300 sets bits 8 and 9 and makes the item read-only, while Value
            // 0x0800 sets only bit 11 and leaves it writable.
            if (((device_handling.Value & 256) != 256) && ((device_handling.Value & 512) != 512) && ((device_handling.Value & 1024) != 1024))
            {
                itemToUpdate.IsDeviceWritable = true;
            }
            else
            {
                itemToUpdate.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(itemToUpdate, "Handling");

        }

        //<summary>
        //
        //DS_SILHARTMode_1_GlobalDep
        //</summary>

        //<param name="calcInfo">
        //The calculated information.
        //</param>
        #endregion


    }
    /// <summary>
    /// Shows the target only for command numbers that are multiples of five from 5 to 50, and never
    /// marks it printable; writability is not touched here.
    /// </summary>
    public class DS_SILHARTMode_1_SIL_Local_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Public methods


        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject itemToUpdate = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject DS_SILCommandNr__PVMCV_Rev_Lin = _arguments[0] as EDDEnumerated8DataObject;
 
            calcInfo.CheckArgument(DS_SILCommandNr__PVMCV_Rev_Lin);
            // IsPrintable is forced false before the test, so neither branch can make the item
            // printable.
            itemToUpdate.IsPrintable = false;
            // A command number of 25 matches and shows the item; 0, 12 or 55 fall through to the
            // else branch and hide it.
            if ((DS_SILCommandNr__PVMCV_Rev_Lin.Value == 5) ||
                (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 10) ||
                (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 15) ||
                (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 20) ||
                (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 25) ||
                (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 30) ||
                (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 35) ||
                (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 40) ||
                (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 45) ||
                (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 50))
            {
                itemToUpdate.IsVisible = true;
            }
            else
            {
                itemToUpdate.IsVisible = false;
            }

            calcInfo.CheckAttribute(itemToUpdate, "Validity");
            // Handling is passed even though this method leaves IsDeviceWritable as it was.
            calcInfo.CheckAttribute(itemToUpdate, "Handling");
        }

        //<summary>
        //
        //DS_SILHARTMode_1_SIL_Local_GlobalDep
        //</summary>

        //<param name="calcInfo">
        //The calculated information.
        //</param>
        #endregion
    }

    /// <summary>
    /// Applies the same rules as DS_SILHARTMode_1_GlobalDep to another parameter: index 0 drives
    /// visibility and printability, and index 1 drives writability through bits 8 to 10.
    /// </summary>
    public class DS_SILAutostart_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Public methods


        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject itemToUpdate = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject DS_SILActive__PVMCV_Rev_Lin = _arguments[0] as EDDEnumerated8DataObject;
				
	
            EDDBitEnumerated16DataObject device_handling = _arguments[1] as EDDBitEnumerated16DataObject;
	
            Log.Debug(this,"IsVisible Dependency: " + "IsSILActive");

            calcInfo.CheckArgument(DS_SILActive__PVMCV_Rev_Lin);

            // Only the value 0 hides the item; every other enumerated value shows and prints it.
            if (DS_SILActive__PVMCV_Rev_Lin.Value != 0)
            {
                itemToUpdate.IsVisible = true;
                itemToUpdate.IsPrintable = true;
            }
            else
            {
                itemToUpdate.IsVisible = false;
                itemToUpdate.IsPrintable = false;
            }
            calcInfo.CheckAttribute(itemToUpdate, "Validity");

            Log.Debug(this, "Parameter: DS_SILAutostart_1" + "start" + " " + "WriteProtection Dependency");

            calcInfo.CheckArgument(device_handling);

            // A Value of 1024 alone sets bit 10, which is enough to block writing; all three masks
            // must be clear for IsDeviceWritable to be true.
            if (((device_handling.Value & 256) != 256) && ((device_handling.Value & 512) != 512) && ((device_handling.Value & 1024) != 1024))
            {
                itemToUpdate.IsDeviceWritable = true;
            }
            else
            {
                itemToUpdate.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(itemToUpdate, "Handling");

        }

        //<summary>
        //
        //DS_SILAutostart_1_GlobalDep
        //</summary>

        //<param name="calcInfo">
        //The calculated information.
        //</param>
        #endregion


    }
    /// <summary>
    /// Uses the multiple-of-five command-number rule, but also shows the item when the enumerated
    /// value at index 1 is 8 or 9.
    /// </summary>
    public class DS_SILAutostart_1_SIL_Local_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Public methods


        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject itemToUpdate = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject DS_SILCommandNr__PVMCV_Rev_Lin = _arguments[0] as EDDEnumerated8DataObject;
				
		
            EDDEnumerated8DataObject ParameterList__Accessed__SILParameterID = _arguments[1] as EDDEnumerated8DataObject;

            // Only the command number goes through CheckArgument; the value at index 1 is read
            // directly inside the condition.
            calcInfo.CheckArgument(DS_SILCommandNr__PVMCV_Rev_Lin);
            itemToUpdate.IsPrintable = false;
            // For example, command number 7 with an index-1 value of 9 still shows the item,
            // because the second input alone can satisfy the condition.
            if ((DS_SILCommandNr__PVMCV_Rev_Lin.Value == 5) || 
                (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 10) || 
                (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 15) || 
                (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 20) || 
                (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 25) || 
                (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 30) || 
                (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 35) || 
                (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 40) || 
                (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 45) || 
                (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 50) ||
                (ParameterList__Accessed__SILParameterID.Value == 8) ||
                (ParameterList__Accessed__SILParameterID.Value == 9))
            {
                itemToUpdate.IsVisible = true;
            }
            else
            {
                itemToUpdate.IsVisible = false;
            }

            calcInfo.CheckAttribute(itemToUpdate, "Validity");
            calcInfo.CheckAttribute(itemToUpdate, "Handling");
        }

        //<summary>
        //
        //DS_SILAutostart_1_SIL_Local_GlobalDep
        //</summary>

        //<param name="calcInfo">
        //The calculated information.
        //</param>
        #endregion
    }

    /// <summary>
    /// Decides visibility, printability and writability of a 16-bit target from four inputs: the
    /// enumerated value at index 0, the command number at index 1, the handling bits at index 2 and
    /// an ASCII status string at index 3. It chooses between two rule sets by fields parsed from
    /// that string.
    /// </summary>
    public class DS_SILEnterCRC_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Public methods


        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The target here is an EDDU16DataObject, and each as cast must match the type held at
            // its index from 0 to 3.
            EDDU16DataObject itemToUpdate = this.DataObject as EDDU16DataObject;
            EDDEnumerated8DataObject DS_SILActive__PVMCV_Rev_Lin = _arguments[0] as EDDEnumerated8DataObject;
				
	
            EDDEnumerated8DataObject DS_SILCommandNr__PVMCV_Rev_Lin = _arguments[1] as EDDEnumerated8DataObject;
				
	
            EDDBitEnumerated16DataObject device_handling = _arguments[2] as EDDBitEnumerated16DataObject;
				
	
            EDDStringASCIIDataObject DS_SILStatus__PVMCV_Rev_Bin = _arguments[3] as EDDStringASCIIDataObject;
	
            Log.Debug(this,"IsVisible Dependency: " + "IsSILActive");

            calcInfo.CheckArgument(DS_SILActive__PVMCV_Rev_Lin);
            calcInfo.CheckArgument(DS_SILCommandNr__PVMCV_Rev_Lin);
            calcInfo.CheckArgument(device_handling);
            calcInfo.CheckArgument(DS_SILStatus__PVMCV_Rev_Bin);

            // Both fields stay zero unless the trimmed string is longer than five characters,
            // which sends such cases to the else-if branch.
            int sil_status_ver_min = 0;
            int sil_status_rev_min = 0;
            string sil_status_full = DS_SILStatus__PVMCV_Rev_Bin.Value.Trim();
            // Two-digit fields are read at indexes 0, 3 and 6, skipping the characters at 2 and 5;
            // for example, "02.01.04" gives 2, 1 and 4.
            if (sil_status_full.Length > 5)
            {
                int sil_status_ver_maj = Convert.ToInt32(DS_SILStatus__PVMCV_Rev_Bin.Value.Substring(0, 2));
                sil_status_ver_min = Convert.ToInt32(DS_SILStatus__PVMCV_Rev_Bin.Value.Substring(3, 2));
                sil_status_rev_min = Convert.ToInt32(DS_SILStatus__PVMCV_Rev_Bin.Value.Substring(6, 2));
            }
            // With second field 1 and third field below 5 (for example 1 and 4), the item can be
            // shown only for index-0 values 2 or 3 or for command numbers 15, 25, 30 or 35. Any
            // other pair, including 1 and 5, goes to the else-if branch.
            if ((sil_status_ver_min == 1) && (sil_status_rev_min < 5))
            {
                if ((DS_SILActive__PVMCV_Rev_Lin.Value == 2) ||
                    (DS_SILActive__PVMCV_Rev_Lin.Value == 3) ||
                    (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 25) ||
                    (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 15) ||
                    (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 35) ||
                    (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 30))
                {
                    // Only bits 8 and 9 are tested here, not bit 10. If either bit is set, only
                    // writability is cleared, and the visibility flags keep whatever they held
                    // before.
                    if (((device_handling.Value & 256) != 256) && ((device_handling.Value & 512) != 512))
                    {
                        itemToUpdate.IsVisible = true;
                        itemToUpdate.IsPrintable = true;
                        itemToUpdate.IsDeviceWritable = true;
                    }
                    else
                    {
                        itemToUpdate.IsDeviceWritable = false;
                    }
                }
                else
                {
                    itemToUpdate.IsVisible = false;
                    itemToUpdate.IsPrintable = false;
                    itemToUpdate.IsDeviceWritable = false;
                }
                // Validity is passed in this branch whether or not the item ended up shown.
                calcInfo.CheckAttribute(itemToUpdate, "Validity");

            }
            else if (((device_handling.Value & 256) != 256) && ((device_handling.Value & 512) != 512) && (DS_SILActive__PVMCV_Rev_Lin.Value != 12))
            {
                itemToUpdate.IsVisible = true;
                itemToUpdate.IsPrintable = true;
                itemToUpdate.IsDeviceWritable = true;
                calcInfo.CheckAttribute(itemToUpdate, "Validity");
            }
            else
            {
                // Only writability is cleared here and Validity is not passed, so the visibility
                // flags stay as they were.
                itemToUpdate.IsDeviceWritable = false;
            }
            // Handling is passed on all three paths.
            calcInfo.CheckAttribute(itemToUpdate, "Handling");
        }

        //<summary>
        //
        //DS_SILEnterCRC_1_GlobalDep
        //</summary>

        //<param name="calcInfo">
        //The calculated information.
        //</param>
        #endregion


    }
    /// <summary>
    /// Marks the target non-printable and passes it under Validity, leaving its visibility and
    /// writability unchanged.
    /// </summary>
    public class DS_SILEnterCRC_1_SIL_Local_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Public methods


        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDU16DataObject itemToUpdate = this.DataObject as EDDU16DataObject;
            EDDEnumerated8DataObject DS_SILError__PVMCV_Rev_Lin = _arguments[0] as EDDEnumerated8DataObject;
				
	
            Log.Debug(this,"IsVisible Dependency: " + "IsSILActive");

            calcInfo.CheckArgument(DS_SILError__PVMCV_Rev_Lin);
            itemToUpdate.IsPrintable = false;
            calcInfo.CheckAttribute(itemToUpdate, "Validity");
        }

        //<summary>
        //
        //DS_SILEnterCRC_1_SIL_Local_GlobalDep
        //</summary>

        //<param name="calcInfo">
        //The calculated information.
        //</param>
        #endregion


    }
    /// <summary>
    /// Shows and prints the target whenever the index-0 value is nonzero and hides it for 0. It
    /// sets no writability and passes only Validity.
    /// </summary>
    public class DS_SILCRC_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Public methods


        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDU16DataObject itemToUpdate = this.DataObject as EDDU16DataObject;
            EDDEnumerated8DataObject DS_SILActive__PVMCV_Rev_Lin = _arguments[0] as EDDEnumerated8DataObject;
			
		
            EDDBitEnumerated16DataObject InvalidDevice = _arguments[1] as EDDBitEnumerated16DataObject;

            EDDBitEnumerated16DataObject IncompatibleVersion__SIL = _arguments[2] as EDDBitEnumerated16DataObject;
	
            Log.Debug(this,"IsVisible Dependency: " + "IsSILActive");

            calcInfo.CheckArgument(DS_SILActive__PVMCV_Rev_Lin);

            if (DS_SILActive__PVMCV_Rev_Lin.Value != 0)
            {
                itemToUpdate.IsVisible = true;
                itemToUpdate.IsPrintable = true;
            }
            else
            {
                itemToUpdate.IsVisible = false;
                itemToUpdate.IsPrintable = false;
            }
            calcInfo.CheckAttribute(itemToUpdate, "Validity");
        }

        //<summary>
        //
        //DS_SILCRC_1_GlobalDep
        //</summary>

        //<param name="calcInfo">
        //The calculated information.
        //</param>
        #endregion


    }
    /// <summary>
    /// Handles a string-valued target: visibility and printability come from index 0 as in the
    /// classes above, and writability comes from bits 8 and 9 of the handling value at index 1.
    /// </summary>
    public class DS_SILChecksumTimestamp_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Public methods


        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject itemToUpdate = this.DataObject as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject DS_SILActive__PVMCV_Rev_Lin = _arguments[0] as EDDEnumerated8DataObject;
				
	
            EDDBitEnumerated16DataObject device_handling = _arguments[1] as EDDBitEnumerated16DataObject;
				
	
            EDDU16DataObject upgrade__device_variablestatus__status__SIL = _arguments[2] as EDDU16DataObject;
	
            Log.Debug(this,"IsVisible Dependency: " + "IsSILActive");

            calcInfo.CheckArgument(DS_SILActive__PVMCV_Rev_Lin);

            if (DS_SILActive__PVMCV_Rev_Lin.Value != 0)
            {
                itemToUpdate.IsVisible = true;
                itemToUpdate.IsPrintable = true;
            }
            else
            {
                itemToUpdate.IsVisible = false;
                itemToUpdate.IsPrintable = false;
            }
            calcInfo.CheckAttribute(itemToUpdate, "Validity");

            Log.Debug(this, "Parameter: DS_SILChecksumTimestamp_1" + "start" + " " + "WriteProtection Dependency");

            calcInfo.CheckArgument(device_handling);

            // Unlike the enumerated targets above, bit 10 is not tested here: a Value of 1024
            // leaves this item writable, while 256 or 512 blocks it.
            if (((device_handling.Value & 256) != 256) && ((device_handling.Value & 512) != 512))
            {
                itemToUpdate.IsDeviceWritable = true;
            }
            else
            {
                itemToUpdate.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(itemToUpdate, "Handling");

        }

        //<summary>
        //
        //DS_SILChecksumTimestamp_1_GlobalDep
        //</summary>

        //<param name="calcInfo">
        //The calculated information.
        //</param>
        #endregion


    }
    /// <summary>
    /// Sets only the target's writability, from bits 8 and 9 of the handling value at index 0;
    /// visibility and printability are left as they are.
    /// </summary>
    public class DS_SILSafeParaControl_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Public methods


        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDU16DataObject itemToUpdate = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject device_handling = _arguments[0] as EDDBitEnumerated16DataObject;
 
            Log.Debug(this, "Parameter: DS_SILSafeParaControl_1" + "start" + " " + "WriteProtection Dependency");

            calcInfo.CheckArgument(device_handling);

            // Value 768 sets both bits and yields false, while a Value of 0 or 1024 yields true.
            if (((device_handling.Value & 256) != 256) && ((device_handling.Value & 512) != 512))
            {
                itemToUpdate.IsDeviceWritable = true;
            }
            else
            {
                itemToUpdate.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(itemToUpdate, "Handling");

        }

        //<summary>
        //
        //DS_SILSafeParaControl_1_GlobalDep
        //</summary>

        //<param name="calcInfo">
        //The calculated information.
        //</param>
        #endregion


    }
    /// <summary>
    /// Applies the same command-number rule as DS_SILHARTMode_1_SIL_Local_GlobalDep to an
    /// enumerated target: it is shown only for 5, 10 and so on up to 50, and never printable.
    /// </summary>
    public class DS_SILParameterVerification_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Public methods


        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject itemToUpdate = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject DS_SILCommandNr__PVMCV_Rev_Lin = _arguments[0] as EDDEnumerated8DataObject;
				 
		
            calcInfo.CheckArgument(DS_SILCommandNr__PVMCV_Rev_Lin);
            // Printability is cleared before the visibility test, so it stays false on both
            // branches.
            itemToUpdate.IsPrintable = false;
            if ((DS_SILCommandNr__PVMCV_Rev_Lin.Value == 5) || 
                (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 10) || 
                (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 15) || 
                (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 20) || 
                (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 25) || 
                (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 30) || 
                (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 35) || 
                (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 40) || 
                (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 45) || 
                (DS_SILCommandNr__PVMCV_Rev_Lin.Value == 50))
            {
                itemToUpdate.IsVisible = true;
            }
            else
            {
                itemToUpdate.IsVisible = false;
            }

            calcInfo.CheckAttribute(itemToUpdate, "Validity");
            // Handling is passed although IsDeviceWritable is not assigned in this method.
            calcInfo.CheckAttribute(itemToUpdate, "Handling");
        }

        //<summary>
        //
        //DS_SILParameterVerification_1_GlobalDep
        //</summary>

        //<param name="calcInfo">
        //The calculated information.
        //</param>
        #endregion
    }

}
