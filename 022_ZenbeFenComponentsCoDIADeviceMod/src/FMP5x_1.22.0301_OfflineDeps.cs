/*
 * Dependency classes that a framework runs through the overridden DoCalculate, each reacting to
 * one source data object (this.DataObject) and acting on targets read from _arguments by fixed
 * position. Some copy an offline value into its online counterpart, with or without a conversion
 * from OfflineCalculation. Others show, hide, enable or reset parameters according to an
 * enumeration selection. The copy guards differ from class to class: online state, active upload,
 * download or restore, and whether the calculation reason is a value change. Any change to
 * argument order or count must match how each dependency is wired, because every cast assumes a
 * fixed index and type.
 */
using System;
using CoDIA;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes.Foundation;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Client;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
    /// <summary>
    /// Copies the offline enumeration value to its online counterpart while the parameter is
    /// offline, but only when the second argument is not 0x80dd;
    /// SU_LevelWithConversion_1_OfflineDep handles the opposite case.
    /// </summary>
    public class LE_CustomUnit_1_OfflineDep : FarValueDependency
    {
        /// <summary>
        /// Runs on every calculation, whatever the reason, so the copy repeats each time the
        /// offline conditions hold.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // An explicit reference cast throws InvalidCastException if the object is another
            // type; a null argument casts to null and then fails at the first Value access.
            EDDEnumerated16DataObject offValue = (EDDEnumerated16DataObject)this.DataObject;
            EDDEnumerated16DataObject onlineDO = (EDDEnumerated16DataObject)_arguments[0];
            EDDEnumerated16DataObject exponentOut = (EDDEnumerated16DataObject)_arguments[1];

                //If a parameter is offline, then the offline parameter should be copied to the online. 
                if (calcInfo.IsParameterOnline(offValue) == false)
                {
                    // This check is the exact opposite of the one in
                    // SU_LevelWithConversion_1_OfflineDep, so for a given offline value at most
                    // one of the two classes writes the online object.
                    if (exponentOut.Value != 0x80dd)
                    {
                         onlineDO.Value = offValue.Value;
                    }
                }

        }
    }//end class
    /// <summary>
    /// Writes a converted offline value to the online object, only while offline and only when the
    /// second argument equals 0x80dd.
    /// </summary>
    public class SU_LevelWithConversion_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject offValue = (EDDEnumerated16DataObject)this.DataObject;
            EDDEnumerated16DataObject onlineDO = (EDDEnumerated16DataObject)_arguments[0];
            EDDEnumerated16DataObject exponentOut = (EDDEnumerated16DataObject)_arguments[1];

            // A fresh OfflineCalculation is built on each call, so the conversion keeps no state
            // between calculations.
            OfflineCalculation offlineCalc = new OfflineCalculation();

            //If a parameter is offline, then the offline parameter should be copied to the online. 
            if (calcInfo.IsParameterOnline(offValue) == false)
            {
                if (exponentOut.Value == 0x80dd)
                {
                    // The online object gets the result of
                    // Convert_LevelWithConversion_To_CstOutputUnit rather than the raw offline
                    // value, unlike the plain copy in LE_CustomUnit_1_OfflineDep.
                    onlineDO.Value = offlineCalc.Convert_LevelWithConversion_To_CstOutputUnit(offValue.Value);
                }
            }

        }

    }
    /// <summary>
    /// Mirrors the local antenna/probe type selection into its online object on every value change,
    /// whether or not the parameter is online.
    /// </summary>
    public class SB_AntennaProbeType_1_Local_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject offValue = (EDDEnumerated16DataObject)this.DataObject;
            EDDEnumerated16DataObject onlineDO = (EDDEnumerated16DataObject)_arguments[0];

            DataObjectTreeNode myParent = (DataObjectTreeNode)this.DataObject.Parent;
            DataObject doAntennaProbeType = myParent.FindDataObject("SB_AntennaProbeType_1");

            // Only value-change reasons copy; any other calculation reason leaves the online
            // object as it is.
            if (calcInfo.Reason.ValueChanged == true)
            {
                onlineDO.Value = offValue.Value;
            }

        }
    }
    /// <summary>
    /// Same pattern as the antenna/probe type mirror: each value change of the local measurement
    /// mode is copied unchanged to argument 0.
    /// </summary>
    public class SB_MeasurementMode_1_Local_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject offValue = (EDDEnumerated16DataObject)this.DataObject;
            EDDEnumerated16DataObject onlineDO = (EDDEnumerated16DataObject)_arguments[0];

            DataObjectTreeNode myParent = (DataObjectTreeNode)this.DataObject.Parent;
            DataObject doMeasurementMode = myParent.FindDataObject("SB_MeasurementMode_1");

            // There is no online-state check here, so the copy also happens while the parameter is
            // online.
            if (calcInfo.Reason.ValueChanged == true)
            {
                onlineDO.Value = offValue.Value;
            }

        }
    }
    /// <summary>
    /// Reacts to the enumeration in this.DataObject by setting visibility, item validity and values
    /// of four further arguments, which must arrive in the order device name, bus communication,
    /// HART communication, HART option, level with conversion.
    /// </summary>
    public class OfflineConfiguration_DeviceName_Local_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The source object is the selection itself; the switch below branches on its value.
            EDDEnumerated16DataObject mediumtype = (EDDEnumerated16DataObject)this.DataObject;
            EDDEnumerated16DataObject devicename = (EDDEnumerated16DataObject)_arguments[0];
            EDDEnumerated16DataObject buscomm = (EDDEnumerated16DataObject)_arguments[1];
            EDDEnumerated16DataObject hartcomm = (EDDEnumerated16DataObject)_arguments[2];
            EDDEnumerated16DataObject hartoption = (EDDEnumerated16DataObject)_arguments[3];
            EDDEnumerated16DataObject levelwithconversion = (EDDEnumerated16DataObject)_arguments[4];

            DataObjectTreeNode myParentBusCommCard = (DataObjectTreeNode)this.DataObject.Parent;
            DataObject doMediumType = myParentBusCommCard.FindDataObject("SB_MediumType_1");

            //------------------------------
            //Common Handling
            //------------------------------

            if ((mediumtype.Value != 0x01C3) && (buscomm.Value != 0x01C3))
            {
                // The device name is shown only when neither the selection nor the bus
                // communication argument is 0x01C3; for example 0x01BC with 0x01BC shows it, while
                // 0x01C3 in either one hides it. This runs before the switch, so it also applies
                // to values that fall to default.
                devicename.IsVisible       = true;
            }
            else
            {
                devicename.IsVisible       = false;
            }

            //Communication Type (BusCommCard)
            switch (mediumtype.Value)
            {
                // This case only hides both HART arguments; it sets no item validity and resets no
                // value, so those keep what an earlier selection left.
                case 0x01C3:
                    
                    hartoption.IsVisible = false;
                    hartcomm.IsVisible = false;

                    break;

                // Every visible case sets all ten HART option items, 0 to 9, so no pattern from a
                // previous selection carries over. The shown code never touches items beyond 9.
                case 0x01BC:
                    
                    //Add. Parameter ein- bzw. ausblenden
                    hartoption.IsVisible = true;

                    //Enum Options ein- bzw. ausblenden
                    hartoption.SetItemValidity(0,false);
                    hartoption.SetItemValidity(1,true);
                    hartoption.SetItemValidity(2,true);
                    hartoption.SetItemValidity(3,false);
                    hartoption.SetItemValidity(4,false);
                    hartoption.SetItemValidity(5,false);
                    hartoption.SetItemValidity(6,false);
                    hartoption.SetItemValidity(7,false);
                    hartoption.SetItemValidity(8,false);
                    hartoption.SetItemValidity(9,false);

                    //Wert zurücksetzen
                    hartoption.Value = 0x8218;
                    // In this case HART communication is hidden but its value is still reset, so a
                    // hidden parameter does not keep a stale choice.
                    hartcomm.IsVisible = false;
                    hartcomm.Value = 0x80B5;
                    levelwithconversion.Value = 0x80BD;
                    levelwithconversion.Value = 0x8138;
                    break;

                // Same item pattern and resets as case 0x01C5; a change to one of these two cases
                // will usually need the same change in the other.
                case 0x01BB:
                    
                    //Add. Parameter ein- bzw. ausblenden
                    hartoption.IsVisible = true;

                    //Enum Options ein- bzw. ausblenden
                    hartoption.SetItemValidity(0,true);
                    hartoption.SetItemValidity(1,true);
                    hartoption.SetItemValidity(2,true);
                    hartoption.SetItemValidity(3,false);
                    hartoption.SetItemValidity(4,false);
                    hartoption.SetItemValidity(5,true);
                    hartoption.SetItemValidity(6,true);
                    hartoption.SetItemValidity(7,true);
                    hartoption.SetItemValidity(8,false);
                    hartoption.SetItemValidity(9,false);
                    
                    //Wert zurücksetzen
                    hartoption.Value = 0x8216;
                    // Only item 1 of HART communication has its validity set anywhere in this
                    // switch. Each case that shows it sets that item explicitly, because the
                    // setting stays in place from earlier selections.
                    hartcomm.IsVisible = true;
                    hartcomm.SetItemValidity(1,false);
                    hartcomm.Value = 0x80B5;
                    levelwithconversion.Value = 0x8138;
                    levelwithconversion.Value = 0x80BD;

                    break;

                // Enables only items 3 and 4 of the HART option, a pattern that, among the shown
                // cases, only 0x01BF shares.
                case 0x01BD:
                    
                    //Add. Parameter ein- bzw. ausblenden
                    hartoption.IsVisible = true;

                    //Enum Options ein- bzw. ausblenden
                    hartoption.SetItemValidity(0,false);
                    hartoption.SetItemValidity(1,false);
                    hartoption.SetItemValidity(2,false);
                    hartoption.SetItemValidity(3,true);
                    hartoption.SetItemValidity(4,true);
                    hartoption.SetItemValidity(5,false);
                    hartoption.SetItemValidity(6,false);
                    hartoption.SetItemValidity(7,false);
                    hartoption.SetItemValidity(8,false);
                    hartoption.SetItemValidity(9,false);

                    //Wert zurücksetzen
                    hartoption.Value = 0x820A;
                    hartcomm.IsVisible = true;
                    hartcomm.SetItemValidity(1,false);
                    hartcomm.Value = 0x80B5;
                    levelwithconversion.Value = 0x8138;
                    levelwithconversion.Value = 0x80BD;
                    
                    break;

                // Enables a single HART option item, 1, and hides HART communication.
                case 0x01BE:
                    
                    //Add. Parameter ein- bzw. ausblenden
                    hartoption.IsVisible = true;

                    //Enum Options ein- bzw. ausblenden
                    hartoption.SetItemValidity(0,false);
                    hartoption.SetItemValidity(1,true);
                    hartoption.SetItemValidity(2,false);
                    hartoption.SetItemValidity(3,false);
                    hartoption.SetItemValidity(4,false);
                    hartoption.SetItemValidity(5,false);
                    hartoption.SetItemValidity(6,false);
                    hartoption.SetItemValidity(7,false);
                    hartoption.SetItemValidity(8,false);
                    hartoption.SetItemValidity(9,false);
                    
                    //Wert zurücksetzen
                    hartoption.Value = 0x8218;
                    hartcomm.IsVisible = false;
                    hartcomm.Value = 0x80B5;
                    levelwithconversion.Value = 0x80BD;
                    levelwithconversion.Value = 0x8138;
                    
                    break;

                // Identical to case 0x01BB, from the option pattern through the final
                // level-with-conversion writes.
                case 0x01C5:
                    
                    //Add. Parameter ein- bzw. ausblenden
                    hartoption.IsVisible = true;

                    //Enum Options ein- bzw. ausblenden
                    hartoption.SetItemValidity(0,true);
                    hartoption.SetItemValidity(1,true);
                    hartoption.SetItemValidity(2,true);
                    hartoption.SetItemValidity(3,false);
                    hartoption.SetItemValidity(4,false);
                    hartoption.SetItemValidity(5,true);
                    hartoption.SetItemValidity(6,true);
                    hartoption.SetItemValidity(7,true);
                    hartoption.SetItemValidity(8,false);
                    hartoption.SetItemValidity(9,false);
                    
                    //Wert zurücksetzen
                    hartoption.Value = 0x8216;
                    hartcomm.IsVisible = true;
                    hartcomm.SetItemValidity(1,false);
                    hartcomm.Value = 0x80B5;
                    levelwithconversion.Value = 0x8138;
                    levelwithconversion.Value = 0x80BD;
                    
                    break;

                // The only case that makes HART communication item 1 valid and resets it to 0x80AC
                // instead of 0x80B5.
                case 0x01BF:
                    
                    //Add. Parameter ein- bzw. ausblenden
                    hartoption.IsVisible = true;

                    //Enum Options ein- bzw. ausblenden
                    hartoption.SetItemValidity(0,true);
                    hartoption.SetItemValidity(1,false);
                    hartoption.SetItemValidity(2,false);
                    hartoption.SetItemValidity(3,true);
                    hartoption.SetItemValidity(4,true);
                    hartoption.SetItemValidity(5,false);
                    hartoption.SetItemValidity(6,false);
                    hartoption.SetItemValidity(7,false);
                    hartoption.SetItemValidity(8,false);
                    hartoption.SetItemValidity(9,false);
                    
                    //Wert zurücksetzen
                    hartoption.Value = 0x8216;
                    hartcomm.IsVisible = true;
                    hartcomm.SetItemValidity(1,true);
                    hartcomm.Value = 0x80AC;
                    levelwithconversion.Value = 0x8138;
                    levelwithconversion.Value = 0x80BD;
                    
                    break;

                // Enables only HART option item 2 and resets the option to 0x8217, a value no
                // other case uses.
                case 0x01C0:
                    
                    //Add. Parameter ein- bzw. ausblenden
                    hartoption.IsVisible = true;

                    //Enum Options ein- bzw. ausblenden
                    hartoption.SetItemValidity(0,false);
                    hartoption.SetItemValidity(1,false);
                    hartoption.SetItemValidity(2,true);
                    hartoption.SetItemValidity(3,false);
                    hartoption.SetItemValidity(4,false);
                    hartoption.SetItemValidity(5,false);
                    hartoption.SetItemValidity(6,false);
                    hartoption.SetItemValidity(7,false);
                    hartoption.SetItemValidity(8,false);
                    hartoption.SetItemValidity(9,false);
                    
                    //Wert zurücksetzen
                    hartoption.Value = 0x8217;
                    hartcomm.IsVisible = false;
                    hartcomm.Value = 0x80B5;
                    levelwithconversion.Value = 0x80BD;
                    levelwithconversion.Value = 0x8138;
                    
                    break;

                // Same option pattern as case 0x01BC (items 1 and 2 enabled) and the same resets.
                case 0x01C4:
                    
                    //Add. Parameter ein- bzw. ausblenden
                    hartoption.IsVisible = true;
                    
                    //Enum Options ein- bzw. ausblenden
                    hartoption.SetItemValidity(0,false);
                    hartoption.SetItemValidity(1,true);
                    hartoption.SetItemValidity(2,true);
                    hartoption.SetItemValidity(3,false);
                    hartoption.SetItemValidity(4,false);
                    hartoption.SetItemValidity(5,false);
                    hartoption.SetItemValidity(6,false);
                    hartoption.SetItemValidity(7,false);
                    hartoption.SetItemValidity(8,false);
                    hartoption.SetItemValidity(9,false);
                    
                    //Wert zurücksetzen
                    hartoption.Value = 0x8218;
                    hartcomm.IsVisible = false;
                    hartcomm.Value = 0x80B5;
                    levelwithconversion.Value = 0x80BD;
                    levelwithconversion.Value = 0x8138;
                    
                    break;

                // Any unlisted value changes nothing beyond the device name visibility already set
                // above.
                default:
                    break;
            }

        }
    }
    /// <summary>
    /// Makes four arguments (apply, factory reset, reset to default, load language pack) writable
    /// and visible together only when the source enumeration equals 0x80D3, and turns both off for
    /// every other value.
    /// </summary>
    public class OfflineConfiguration_SelectionOk_Local_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject mediumtype = (EDDEnumerated16DataObject)this.DataObject;
            EDDEnumerated16DataObject apply = (EDDEnumerated16DataObject)_arguments[0];
            EDDEnumerated16DataObject resetfactory = (EDDEnumerated16DataObject)_arguments[1];
            EDDEnumerated16DataObject resettodef = (EDDEnumerated16DataObject)_arguments[2];
            EDDEnumerated16DataObject loadlangpack = (EDDEnumerated16DataObject)_arguments[3];

            // Both properties are set on every call, not just on value change, so the four
            // arguments always match the current selection after a calculation.
            if (mediumtype.Value == 0x80D3)
            {
                apply.IsDeviceWritable = true;
                resetfactory.IsDeviceWritable = true;
                resettodef.IsDeviceWritable = true;
                loadlangpack.IsDeviceWritable = true;

                apply.IsVisible = true;
                resetfactory.IsVisible = true;
                resettodef.IsVisible = true;
                loadlangpack.IsVisible = true;
            }
            else
            {
                apply.IsDeviceWritable = false;
                resetfactory.IsDeviceWritable = false;
                resettodef.IsDeviceWritable = false;
                loadlangpack.IsDeviceWritable = false;

                apply.IsVisible = false;
                resetfactory.IsVisible = false;
                resettodef.IsVisible = false;
                loadlangpack.IsVisible = false;
            }
        }
    }
    /// <summary>
    /// Drives the adjust argument's visibility and the 32-bit output value from the current output
    /// selection and the medium type.
    /// </summary>
    public class OfflineConfiguration_DeviceOutput_Local_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject currentouput = (EDDEnumerated16DataObject)this.DataObject;
            EDDEnumerated16DataObject adjust = (EDDEnumerated16DataObject)_arguments[0];
            EDDEnumerated16DataObject mediumtype = (EDDEnumerated16DataObject)_arguments[1];
            EDDU32DataObject output = (EDDU32DataObject)_arguments[2];	

            DataObjectTreeNode myParent = (DataObjectTreeNode)this.DataObject.Parent;
            DataObject test = myParent.FindDataObject("CurrentOutput_ActInstance");

                        // The adjust argument is visible unless either the medium type or the
                        // current output selection equals 0x01c3; for example 0x01c1 with 0x01bc
                        // shows it.
                        if ((mediumtype.Value != 0x01c3) && (currentouput.Value != 0x01c3))
            {
                adjust.IsVisible = true;
            }
            else
            {
                adjust.IsVisible = false;
            }

            // Output is made device-writable on every call, before any value is written and
            // whatever the selection.
            output.IsDeviceWritable = true;

            // These two checks exclude each other: 0x01c1 gives 1 and 0x01c2 gives 2. Any other
            // selection leaves output at its previous value.
            if (currentouput.Value == 0x01c1)
            {
                output.Value = 0x00000001;
            }

            if (currentouput.Value == 0x01c2)
            {
                output.Value = 0x00000002;
            }

        }
    }
    /// <summary>
    /// Copies the offline damping float to the online object unchanged.
    /// </summary>
    public class CO_TauDamping_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject offValue = (EDDFloatDataObject)this.DataObject;
            EDDFloatDataObject onlineDO = (EDDFloatDataObject)_arguments[0];

            
            //If a parameter is offline, then the offline parameter should be copied to the online. 
            if (calcInfo.IsParameterOnline(offValue) == false && IsUpOrDownloadActive() == false &&
                IsRestoreActive() == false && calcInfo.Reason.ValueChanged == true)
            {
                onlineDO.Value = offValue.Value;
            }

        }
    }
    /// <summary>
    /// String form of the guarded offline-to-online copy; the whole ASCII value is assigned as one
    /// unit.
    /// </summary>
    public class HO_LongTag_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject offValue = (EDDStringASCIIDataObject)this.DataObject;
            EDDStringASCIIDataObject onlineDO = (EDDStringASCIIDataObject)_arguments[0];

            //If a parameter is offline, then the offline parameter should be copied to the online. 
            if (calcInfo.IsParameterOnline(offValue) == false && IsUpOrDownloadActive() == false &&
                IsRestoreActive() == false && calcInfo.Reason.ValueChanged == true)
            {
                onlineDO.Value = offValue.Value;
            }
        }
    }

    /// <summary>
    /// On a guarded offline change of the antenna/probe type, sets the probe length from the type
    /// and resets the sonic and microwave online objects. Arguments must be ordered probe length,
    /// sonic, microwave, measurement mode.
    /// </summary>
    public class SB_AntennaProbeType_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject offValueAntennaProbeType = (EDDEnumerated16DataObject)this.DataObject;
            EDDFloatDataObject probelength = (EDDFloatDataObject)_arguments[0];
            EDDEnumerated16DataObject onlinDO_Sonic = (EDDEnumerated16DataObject)_arguments[1];
            EDDEnumerated16DataObject onlinDO_Microwave = (EDDEnumerated16DataObject)_arguments[2];
            EDDEnumerated16DataObject measurementMode = (EDDEnumerated16DataObject)_arguments[3];

            OfflineCalculation offlineCalc = new OfflineCalculation();

            // The factor is taken from the measurement mode on every call, even when the guard
            // below then skips all writes.
            float factor =  offlineCalc.Convert_MM_To_Unit(measurementMode.Value);

            DataObjectTreeNode myParent = (DataObjectTreeNode)this.DataObject.Parent;
            DataObject doMeasurementMode = myParent.FindDataObject("SB_MeasurementMode_1");

            //If a parameter is offline, then the offline parameter should be copied to the online. 
            if (calcInfo.IsParameterOnline(offValueAntennaProbeType) == false && IsUpOrDownloadActive() == false &&
                IsRestoreActive() == false && calcInfo.Reason.ValueChanged == true)
            {
                // Each length is a fixed base value times the factor, computed in double and cast
                // to float. For example, a factor of 0.5 gives 125.0 for the 250.0 entries and
                // 85.0 for the 170.0 entries.
                switch (offValueAntennaProbeType.Value)
                {
                    case 33290: //Config12:None
                    case 33302://Config 12:Compact Microwave
                    case 33304://Config12:On-Board-Antenna
                        // These types set the length to 0.0 directly, without the factor.
                        probelength.Value = 0.0f;
                        break;
                    case 33301: //Config11:Microwave
                    case 33303://Config11:Compact Microwave
                    case 33432://Config11:Universal Microwave
                    case 33437://Config11:Universal Microwave coated
                        probelength.Value = (float)(250.0 * factor);
                        break;
                    case 1562: //Config11:Sonic OEM
                    case 33438://Config11:Sonic
                        probelength.Value = (float)(170.0 * factor);
                        break;
                    case 33433://Config11:Rod
                        probelength.Value = (float)(100.0 * factor);
                        // A type value not listed in any case leaves the probe length as it was,
                        // but still falls through to the two resets below.
                        break;
                }

                // These two resets run for any type value once the guard passes, including values
                // the switch does not list.
                onlinDO_Sonic.Value = 0x80B5;
                onlinDO_Microwave.Value = 0x804F;
            }		
        }
    }

} //Namespace
