/*
 * Works out, on each DoCalculate call, whether an enumerated selector parameter may be written to
 * the device and which of its items are valid, using 23 other device parameters. The selector
 * comes from DataObject. The inputs come from _arguments, read by fixed position 0 through 22.
 * Writability is settled first from one bit of a bit-enumerated configuration value. After that,
 * enumeration items 1 to 85 each get an explicit true or false, in groups that share one
 * condition. Each test block first passes one or two arguments to calcInfo.CheckArgument, and
 * calcInfo.CheckAttribute is called twice: with "Handling" after the writable flag and with
 * "EDDEnumerationlist" at the very end.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// class that handles dependencies and rules for the device
    /// </summary>
    public class  CIF_Discrete7Selector_1_GlobalDep: AttributeDependency
    {
        #region  Public Methods 
        /// <summary>
        /// Runs as one straight pass with no early exit, and every if has an else. So on each call
        /// the writable flag and every item from 1 to 85 receive an explicit value drawn only from
        /// the current arguments. Item 0 is never set by this method. Items in one group share a
        /// single condition, so they always end up with the same validity. For example, items 2
        /// through 8 all follow Alarm1Enable, and items 78 through 85 all follow NrIOModulesNMS_.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The selector whose items are switched. It is used through this cast and through a
            // second cast to DataObjectBase for the writable flag. If DataObject is of another
            // type, the as-cast yields null, and the first member access on it throws a
            // NullReferenceException.
            EDDEnumerated16DataObject objIndex = this.DataObject as EDDEnumerated16DataObject;
            // _arguments is read purely by position, so its order must match the 23 slots 0
            // through 22 declared here. A slot holding a different type becomes null through the
            // as-cast. NrIOModulesNMS_ is the only 32-bit integer input and is compared
            // numerically (>= 5) at the end. The other inputs are compared against exact
            // enumeration codes or a bit mask.
            EDDI32DataObject NrIOModulesNMS_=  _arguments[0] as EDDI32DataObject; 
            // The four alarm flags in slots 1 to 4 are tested only against zero, so any non-zero
            // value counts as enabled.
            EDDEnumerated8DataObject Alarm1Enable=  _arguments[1] as EDDEnumerated8DataObject; 
            EDDEnumerated8DataObject Alarm2Enable=  _arguments[2] as EDDEnumerated8DataObject; 
            EDDEnumerated8DataObject Alarm3Enable=  _arguments[3] as EDDEnumerated8DataObject; 
            EDDEnumerated8DataObject Alarm4Enable=  _arguments[4] as EDDEnumerated8DataObject; 
            // The eight digital input values in slots 5 to 12 each control exactly one item, 30
            // through 37, in order.
            EDDEnumerated16DataObject Digital1InputAvailable=  _arguments[5] as EDDEnumerated16DataObject; 
            EDDEnumerated16DataObject Digital2InputAvailable=  _arguments[6] as EDDEnumerated16DataObject; 
            EDDEnumerated16DataObject Digital3InputAvailable=  _arguments[7] as EDDEnumerated16DataObject; 
            EDDEnumerated16DataObject Digital4InputAvailable=  _arguments[8] as EDDEnumerated16DataObject; 
            EDDEnumerated16DataObject Digital5InputAvailable=  _arguments[9] as EDDEnumerated16DataObject; 
            EDDEnumerated16DataObject Digital6InputAvailable=  _arguments[10] as EDDEnumerated16DataObject; 
            EDDEnumerated16DataObject Digital7InputAvailable=  _arguments[11] as EDDEnumerated16DataObject; 
            EDDEnumerated16DataObject Digital8InputAvailable=  _arguments[12] as EDDEnumerated16DataObject; 
            // Slot 13 controls items 38 to 41 and slot 14 controls items 42 to 45, each by
            // equality with 1306.
            EDDEnumerated16DataObject CIF1ModbusEnable=  _arguments[13] as EDDEnumerated16DataObject; 
            EDDEnumerated16DataObject CIF2ModbusEnable=  _arguments[14] as EDDEnumerated16DataObject; 
            // Read as a bit mask only for the writability step. It is also passed to CheckArgument
            // in each of the last eight blocks, whose conditions read NrIOModulesNMS_.
            EDDBitEnumerated16DataObject IODataConfiguration_NMS =  _arguments[15] as EDDBitEnumerated16DataObject; 
            // Slot A values (slots 16 and 17) are compared with four different codes, 2772, 2773,
            // 2774 and 2775. A single value can therefore make at most one of the four item groups
            // tied to it valid.
            EDDEnumerated16DataObject CIF1ModbusSlotA =  _arguments[16] as EDDEnumerated16DataObject; 
            EDDEnumerated16DataObject CIF2ModbusSlotA=  _arguments[17] as EDDEnumerated16DataObject; 
            // Compared with 1306 as the partner condition of the slot groups: CIF1Modbus in items
            // 46 to 53, CIF2Modbus in items 54 to 61.
            EDDEnumerated16DataObject CIF1Modbus=  _arguments[18] as EDDEnumerated16DataObject; 
            EDDEnumerated16DataObject CIF2Modbus=  _arguments[19] as EDDEnumerated16DataObject; 
            // Also compared with 1306 as partner conditions: CIF1ModbusSlotB in items 62 to 69,
            // CIF2ModbusSlotB in items 70 to 77.
            EDDEnumerated16DataObject CIF1ModbusSlotB=  _arguments[20] as EDDEnumerated16DataObject; 
            EDDEnumerated16DataObject CIF2ModbusSlotB=  _arguments[21] as EDDEnumerated16DataObject; 
            // Slot 22 controls item 1 alone.
            EDDEnumerated8DataObject DeviceType_NMS=  _arguments[22] as EDDEnumerated8DataObject;
            
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start WriteProtection Dependency");
            // The configuration argument goes to CheckArgument before its Value is read. Every
            // later block follows the same pattern for the arguments it names.
            calcInfo.CheckArgument(IODataConfiguration_NMS);
            // Only bit 0x200 matters and all other bits are ignored. For example, Value 0x0201 has
            // the bit set, so the selector becomes not device-writable. Value 0x01FF has it clear,
            // so it becomes writable. Zero also leaves the bit clear and gives writable.
            if((IODataConfiguration_NMS.Value&0x200)!=0x200)
            {
                (objIndex as DataObjectBase).IsDeviceWritable=true;
            }
            else
            {
                (objIndex as DataObjectBase).IsDeviceWritable=false;
            }
            
            // Called right after the writable flag is set and before any item validity changes,
            // with the attribute name "Handling". The enumeration changes are followed by their
            // own CheckAttribute call at the end.
            calcInfo.CheckAttribute(objIndex,"Handling");              
            
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(DeviceType_NMS);
            // Item 1 needs exact equality with 2. Value 2 makes it valid, while 0, 1 or 3 make it
            // invalid. No other item depends on DeviceType_NMS.
            if(DeviceType_NMS.Value==2)
            {
                // SetItemValidity takes the item index first and the validity second. Across this
                // method the indices run from 1 to 85 with no gaps and no repeats.
                objIndex.SetItemValidity(1,true);  
            }
            else
            {
                objIndex.SetItemValidity(1,false);  
            }
    
            // Alarm 1
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            // Items 2 through 8 are set by seven blocks that each re-check Alarm1Enable and test
            // Value != 0. The seven items are therefore valid together or invalid together.
            calcInfo.CheckArgument(Alarm1Enable);
            // Alarm1Enable 0 makes items 2 to 8 invalid, while 1, or any other non-zero value such
            // as 255, makes all seven valid.
            if(Alarm1Enable.Value!=0)
            {
                objIndex.SetItemValidity(2,true);  
            }
            else
            {
                objIndex.SetItemValidity(2,false);  
            }
            
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(Alarm1Enable);
            if(Alarm1Enable.Value!=0)
            {
                objIndex.SetItemValidity(3,true);  
            }
            else
            {
                objIndex.SetItemValidity(3,false);  
            }
            
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(Alarm1Enable);
            if(Alarm1Enable.Value!=0)
            {
                objIndex.SetItemValidity(4,true);  
            }
            else
            {
                objIndex.SetItemValidity(4,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(Alarm1Enable);
            if(Alarm1Enable.Value!=0)
            {
                objIndex.SetItemValidity(5,true);  
            }
            else
            {
                objIndex.SetItemValidity(5,false);  
            }
            
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(Alarm1Enable);
            if(Alarm1Enable.Value!=0)
            {
                objIndex.SetItemValidity(6,true);  
            }
            else
            {
                objIndex.SetItemValidity(6,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(Alarm1Enable);
            if(Alarm1Enable.Value!=0)
            {
                objIndex.SetItemValidity(7,true);  
            }
            else
            {
                objIndex.SetItemValidity(7,false);  
            }
            
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(Alarm1Enable);
            if(Alarm1Enable.Value!=0)
            {
                objIndex.SetItemValidity(8,true);  
            }
            else
            {
                objIndex.SetItemValidity(8,false);  
            }

            // Alarm 2
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            // Alarm2Enable controls items 9 to 15 through seven blocks with the same non-zero
            // test. A value of 0 makes all seven invalid, and any other value makes them valid.
            calcInfo.CheckArgument(Alarm2Enable);
            if(Alarm2Enable.Value!=0)
            {
                objIndex.SetItemValidity(9,true);  
            }
            else
            {
                objIndex.SetItemValidity(9,false);  
            }
            
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(Alarm2Enable);
            if(Alarm2Enable.Value!=0)
            {
                objIndex.SetItemValidity(10,true);  
            }
            else
            {
                objIndex.SetItemValidity(10,false);  
            }
            
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(Alarm2Enable);
            if(Alarm2Enable.Value!=0)
            {
                objIndex.SetItemValidity(11,true);  
            }
            else
            {
                objIndex.SetItemValidity(11,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(Alarm2Enable);
            if(Alarm2Enable.Value!=0)
            {
                objIndex.SetItemValidity(12,true);  
            }
            else
            {
                objIndex.SetItemValidity(12,false);  
            }
            
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(Alarm2Enable);
            if(Alarm2Enable.Value!=0)
            {
                objIndex.SetItemValidity(13,true);  
            }
            else
            {
                objIndex.SetItemValidity(13,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(Alarm2Enable);
            if(Alarm2Enable.Value!=0)
            {
                objIndex.SetItemValidity(14,true);  
            }
            else
            {
                objIndex.SetItemValidity(14,false);  
            }
            
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(Alarm2Enable);
            if(Alarm2Enable.Value!=0)
            {
                objIndex.SetItemValidity(15,true);  
            }
            else
            {
                objIndex.SetItemValidity(15,false);  
            }

            // Alarm 3
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            // Alarm3Enable controls items 16 to 22 in the same way. For example, Alarm3Enable 0
            // with Alarm4Enable 1 makes items 16 to 22 invalid and items 23 to 29 valid.
            calcInfo.CheckArgument(Alarm3Enable);
            if(Alarm3Enable.Value!=0)
            {
                objIndex.SetItemValidity(16,true);  
            }
            else
            {
                objIndex.SetItemValidity(16,false);  
            }
            
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(Alarm3Enable);
            if(Alarm3Enable.Value!=0)
            {
                objIndex.SetItemValidity(17,true);  
            }
            else
            {
                objIndex.SetItemValidity(17,false);  
            }
            
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(Alarm3Enable);
            if(Alarm3Enable.Value!=0)
            {
                objIndex.SetItemValidity(18,true);  
            }
            else
            {
                objIndex.SetItemValidity(18,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(Alarm3Enable);
            if(Alarm3Enable.Value!=0)
            {
                objIndex.SetItemValidity(19,true);  
            }
            else
            {
                objIndex.SetItemValidity(19,false);  
            }
            
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(Alarm3Enable);
            if(Alarm3Enable.Value!=0)
            {
                objIndex.SetItemValidity(20,true);  
            }
            else
            {
                objIndex.SetItemValidity(20,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(Alarm3Enable);
            if(Alarm3Enable.Value!=0)
            {
                objIndex.SetItemValidity(21,true);  
            }
            else
            {
                objIndex.SetItemValidity(21,false);  
            }
            
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(Alarm3Enable);
            if(Alarm3Enable.Value!=0)
            {
                objIndex.SetItemValidity(22,true);  
            }
            else
            {
                objIndex.SetItemValidity(22,false);  
            }

            // Alarm 4
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            // Alarm4Enable controls items 23 to 29 with the same non-zero test.
            calcInfo.CheckArgument(Alarm4Enable);
            if(Alarm4Enable.Value!=0)
            {
                objIndex.SetItemValidity(23,true);  
            }
            else
            {
                objIndex.SetItemValidity(23,false);  
            }
            
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(Alarm4Enable);
            if(Alarm4Enable.Value!=0)
            {
                objIndex.SetItemValidity(24,true);  
            }
            else
            {
                objIndex.SetItemValidity(24,false);  
            }
            
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(Alarm4Enable);
            if(Alarm4Enable.Value!=0)
            {
                objIndex.SetItemValidity(25,true);  
            }
            else
            {
                objIndex.SetItemValidity(25,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(Alarm4Enable);
            if(Alarm4Enable.Value!=0)
            {
                objIndex.SetItemValidity(26,true);  
            }
            else
            {
                objIndex.SetItemValidity(26,false);  
            }
            
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(Alarm4Enable);
            if(Alarm4Enable.Value!=0)
            {
                objIndex.SetItemValidity(27,true);  
            }
            else
            {
                objIndex.SetItemValidity(27,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(Alarm4Enable);
            if(Alarm4Enable.Value!=0)
            {
                objIndex.SetItemValidity(28,true);  
            }
            else
            {
                objIndex.SetItemValidity(28,false);  
            }
            
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(Alarm4Enable);
            if(Alarm4Enable.Value!=0)
            {
                // Item 29 closes the alarm section. Items 2 to 29 form four groups of seven, and
                // alarm n covers items 7n - 5 through 7n + 1. For example, alarm 3 covers items 16
                // through 22.
                objIndex.SetItemValidity(29,true);  
            }
            else
            {
                objIndex.SetItemValidity(29,false);  
            }

            // Digital inputs
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsDigital1InputAvailable");
            // Each digital input is tested against two excluded codes, 32852 and 1448, and its
            // item is valid for any other value.
            calcInfo.CheckArgument(Digital1InputAvailable);
            // Both inequalities must hold for true, so matching either code is enough for false.
            // Digital1InputAvailable 1448 or 32852 makes item 30 invalid, while 0 or 1449 makes it
            // valid.
            if((Digital1InputAvailable.Value!=32852)&&(Digital1InputAvailable.Value!=1448))
            {
                objIndex.SetItemValidity(30,true);  
            }
            else
            {
                objIndex.SetItemValidity(30,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsDigital2InputAvailable");
            // Input 2 follows the same rule for item 31. Inputs 3 to 8 continue the pattern, so
            // digital input n always sets item 29 + n.
            calcInfo.CheckArgument(Digital2InputAvailable);
            if((Digital2InputAvailable.Value!=32852)&&(Digital2InputAvailable.Value!=1448))
            {
                objIndex.SetItemValidity(31,true);  
            }
            else
            {
                objIndex.SetItemValidity(31,false);  
            }
         
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsDigital3InputAvailable");
            calcInfo.CheckArgument(Digital3InputAvailable);
            if((Digital3InputAvailable.Value!=32852)&&(Digital3InputAvailable.Value!=1448))
            {
                objIndex.SetItemValidity(32,true);  
            }
            else
            {
                objIndex.SetItemValidity(32,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsDigital4InputAvailable");
            calcInfo.CheckArgument(Digital4InputAvailable);
            if((Digital4InputAvailable.Value!=32852)&&(Digital4InputAvailable.Value!=1448))
            {
                objIndex.SetItemValidity(33,true);  
            }
            else
            {
                objIndex.SetItemValidity(33,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsDigital5InputAvailable");
            calcInfo.CheckArgument(Digital5InputAvailable);
            if((Digital5InputAvailable.Value!=32852)&&(Digital5InputAvailable.Value!=1448))
            {
                objIndex.SetItemValidity(34,true);  
            }
            else
            {
                objIndex.SetItemValidity(34,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsDigital6InputAvailable");
            calcInfo.CheckArgument(Digital6InputAvailable);
            if((Digital6InputAvailable.Value!=32852)&&(Digital6InputAvailable.Value!=1448))
            {
                objIndex.SetItemValidity(35,true);  
            }
            else
            {
                objIndex.SetItemValidity(35,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsDigital7InputAvailable");
            calcInfo.CheckArgument(Digital7InputAvailable);
            if((Digital7InputAvailable.Value!=32852)&&(Digital7InputAvailable.Value!=1448))
            {
                objIndex.SetItemValidity(36,true);  
            }
            else
            {
                objIndex.SetItemValidity(36,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsDigital8InputAvailable");
            calcInfo.CheckArgument(Digital8InputAvailable);
            if((Digital8InputAvailable.Value!=32852)&&(Digital8InputAvailable.Value!=1448))
            {
                // Item 37 is the last digital item, and the enable groups start at 38.
                objIndex.SetItemValidity(37,true);  
            }
            else
            {
                objIndex.SetItemValidity(37,false);  
            }

            // CIF1 / CIF2 Modbus enable
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
            // CIF1ModbusEnable controls items 38 to 41. A value equal to 1306 is never 32852, so
            // the result rests only on equality with 1306.
            calcInfo.CheckArgument(CIF1ModbusEnable);
            // Value 1306 makes items 38 to 41 valid. Values 32852, 0 or anything else make them
            // invalid.
            if((CIF1ModbusEnable.Value!=32852)&&(CIF1ModbusEnable.Value==1306))
            {
                objIndex.SetItemValidity(38,true);  
            }
            else
            {
                objIndex.SetItemValidity(38,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
            calcInfo.CheckArgument(CIF1ModbusEnable);
            if((CIF1ModbusEnable.Value!=32852)&&(CIF1ModbusEnable.Value==1306))
            {
                objIndex.SetItemValidity(39,true);  
            }
            else
            {
                objIndex.SetItemValidity(39,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
            calcInfo.CheckArgument(CIF1ModbusEnable);
            if((CIF1ModbusEnable.Value!=32852)&&(CIF1ModbusEnable.Value==1306))
            {
                objIndex.SetItemValidity(40,true);  
            }
            else
            {
                objIndex.SetItemValidity(40,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
            calcInfo.CheckArgument(CIF1ModbusEnable);
            if((CIF1ModbusEnable.Value!=32852)&&(CIF1ModbusEnable.Value==1306))
            {
                objIndex.SetItemValidity(41,true);  
            }
            else
            {
                objIndex.SetItemValidity(41,false);  
            }
            
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
            // CIF2ModbusEnable drives items 42 to 45 with the same test. With CIF1ModbusEnable at
            // 1306 and CIF2ModbusEnable at 0, items 38 to 41 become valid and 42 to 45 invalid.
            calcInfo.CheckArgument(CIF2ModbusEnable);
            if((CIF2ModbusEnable.Value!=32852)&&(CIF2ModbusEnable.Value==1306))
            {
                objIndex.SetItemValidity(42,true);  
            }
            else
            {
                objIndex.SetItemValidity(42,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
            calcInfo.CheckArgument(CIF2ModbusEnable);
            if((CIF2ModbusEnable.Value!=32852)&&(CIF2ModbusEnable.Value==1306))
            {
                objIndex.SetItemValidity(43,true);  
            }
            else
            {
                objIndex.SetItemValidity(43,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
            calcInfo.CheckArgument(CIF2ModbusEnable);
            if((CIF2ModbusEnable.Value!=32852)&&(CIF2ModbusEnable.Value==1306))
            {
                objIndex.SetItemValidity(44,true);  
            }
            else
            {
                objIndex.SetItemValidity(44,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
            calcInfo.CheckArgument(CIF2ModbusEnable);
            if((CIF2ModbusEnable.Value!=32852)&&(CIF2ModbusEnable.Value==1306))
            {
                objIndex.SetItemValidity(45,true);  
            }
            else
            {
                objIndex.SetItemValidity(45,false);  
            }

            // Slot A
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            // Items 46 to 49 need CIF1ModbusSlotA equal to 2772 and CIF1Modbus equal to 1306, so
            // both arguments go to CheckArgument first.
            calcInfo.CheckArgument(CIF1ModbusSlotA);
            calcInfo.CheckArgument(CIF1Modbus);
            // SlotA 2772 with CIF1Modbus 1306 gives true. SlotA 2772 with CIF1Modbus 0, or SlotA
            // 2773 with 1306, gives false.
            if((CIF1ModbusSlotA.Value==2772)&&(CIF1Modbus.Value==1306))
            {
                objIndex.SetItemValidity(46,true);  
            }
            else
            {
                objIndex.SetItemValidity(46,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(CIF1ModbusSlotA);
            calcInfo.CheckArgument(CIF1Modbus);
            if((CIF1ModbusSlotA.Value==2772)&&(CIF1Modbus.Value==1306))
            {
                objIndex.SetItemValidity(47,true);  
            }
            else
            {
                objIndex.SetItemValidity(47,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(CIF1ModbusSlotA);
            calcInfo.CheckArgument(CIF1Modbus);
            if((CIF1ModbusSlotA.Value==2772)&&(CIF1Modbus.Value==1306))
            {
                objIndex.SetItemValidity(48,true);  
            }
            else
            {
                objIndex.SetItemValidity(48,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(CIF1ModbusSlotA);
            calcInfo.CheckArgument(CIF1Modbus);
            if((CIF1ModbusSlotA.Value==2772)&&(CIF1Modbus.Value==1306))
            {
                objIndex.SetItemValidity(49,true);  
            }
            else
            {
                objIndex.SetItemValidity(49,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            // Items 50 to 53 test CIF2ModbusSlotA against 2772, with CIF1Modbus against 1306 as
            // the partner condition.
            calcInfo.CheckArgument(CIF2ModbusSlotA);
            calcInfo.CheckArgument(CIF1Modbus);
            // CIF2ModbusSlotA 2772 with CIF1Modbus 1306 makes all four items valid, whatever
            // CIF2Modbus holds.
            if((CIF2ModbusSlotA.Value==2772)&&(CIF1Modbus.Value==1306))
            {
                objIndex.SetItemValidity(50,true);  
            }
            else
            {
                objIndex.SetItemValidity(50,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(CIF2ModbusSlotA);
            calcInfo.CheckArgument(CIF1Modbus);
            if((CIF2ModbusSlotA.Value==2772)&&(CIF1Modbus.Value==1306))
            {
                objIndex.SetItemValidity(51,true);  
            }
            else
            {
                objIndex.SetItemValidity(51,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(CIF2ModbusSlotA);
            calcInfo.CheckArgument(CIF1Modbus);
            if((CIF2ModbusSlotA.Value==2772)&&(CIF1Modbus.Value==1306))
            {
                objIndex.SetItemValidity(52,true);  
            }
            else
            {
                objIndex.SetItemValidity(52,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(CIF2ModbusSlotA);
            calcInfo.CheckArgument(CIF1Modbus);
            if((CIF2ModbusSlotA.Value==2772)&&(CIF1Modbus.Value==1306))
            {
                objIndex.SetItemValidity(53,true);  
            }
            else
            {
                objIndex.SetItemValidity(53,false);  
            }

            // Slot B
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            // Items 54 to 57 need CIF1ModbusSlotA equal to 2773 and CIF2Modbus equal to 1306. One
            // CIF1ModbusSlotA value cannot be both 2772 and 2773, so items 46 to 49 and 54 to 57
            // are never valid at the same time.
            calcInfo.CheckArgument(CIF1ModbusSlotA);
            calcInfo.CheckArgument(CIF2Modbus);
            // CIF1ModbusSlotA 2773 with CIF2Modbus 1306 gives true. The same 2773 with CIF2Modbus
            // 0 gives false, as does 2772 with any CIF2Modbus.
            if((CIF1ModbusSlotA.Value==2773)&&(CIF2Modbus.Value==1306))
            {
                objIndex.SetItemValidity(54,true);  
            }
            else
            {
                objIndex.SetItemValidity(54,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(CIF1ModbusSlotA);
            calcInfo.CheckArgument(CIF2Modbus);
            if((CIF1ModbusSlotA.Value==2773)&&(CIF2Modbus.Value==1306))
            {
                objIndex.SetItemValidity(55,true);  
            }
            else
            {
                objIndex.SetItemValidity(55,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(CIF1ModbusSlotA);
            calcInfo.CheckArgument(CIF2Modbus);
            if((CIF1ModbusSlotA.Value==2773)&&(CIF2Modbus.Value==1306))
            {
                objIndex.SetItemValidity(56,true);  
            }
            else
            {
                objIndex.SetItemValidity(56,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(CIF1ModbusSlotA);
            calcInfo.CheckArgument(CIF2Modbus);
            if((CIF1ModbusSlotA.Value==2773)&&(CIF2Modbus.Value==1306))
            {
                objIndex.SetItemValidity(57,true);  
            }
            else
            {
                objIndex.SetItemValidity(57,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            // Items 58 to 61 need CIF2ModbusSlotA equal to 2773 and CIF2Modbus equal to 1306. Take
            // CIF2ModbusSlotA 2772 with both CIF1Modbus and CIF2Modbus at 1306: these four become
            // invalid, while items 50 to 53 become valid.
            calcInfo.CheckArgument(CIF2ModbusSlotA);
            calcInfo.CheckArgument(CIF2Modbus);
            if((CIF2ModbusSlotA.Value==2773)&&(CIF2Modbus.Value==1306))
            {
                objIndex.SetItemValidity(58,true);  
            }
            else
            {
                objIndex.SetItemValidity(58,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(CIF2ModbusSlotA);
            calcInfo.CheckArgument(CIF2Modbus);
            if((CIF2ModbusSlotA.Value==2773)&&(CIF2Modbus.Value==1306))
            {
                objIndex.SetItemValidity(59,true);  
            }
            else
            {
                objIndex.SetItemValidity(59,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(CIF2ModbusSlotA);
            calcInfo.CheckArgument(CIF2Modbus);
            if((CIF2ModbusSlotA.Value==2773)&&(CIF2Modbus.Value==1306))
            {
                objIndex.SetItemValidity(60,true);  
            }
            else
            {
                objIndex.SetItemValidity(60,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(CIF2ModbusSlotA);
            calcInfo.CheckArgument(CIF2Modbus);
            if((CIF2ModbusSlotA.Value==2773)&&(CIF2Modbus.Value==1306))
            {
                objIndex.SetItemValidity(61,true);  
            }
            else
            {
                objIndex.SetItemValidity(61,false);  
            }

            // Slot C
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            // Items 62 to 65 need CIF1ModbusSlotA equal to 2774, and here the partner value is
            // CIF1ModbusSlotB (slot 20) equal to 1306.
            calcInfo.CheckArgument(CIF1ModbusSlotA);
            calcInfo.CheckArgument(CIF1ModbusSlotB);
            // CIF1ModbusSlotA 2774 with CIF1ModbusSlotB 1306 gives true. CIF1ModbusSlotA 2774 with
            // CIF1ModbusSlotB 0 gives false, even if CIF1Modbus is 1306.
            if((CIF1ModbusSlotA.Value==2774)&&(CIF1ModbusSlotB.Value==1306))
            {
                objIndex.SetItemValidity(62,true);  
            }
            else
            {
                objIndex.SetItemValidity(62,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(CIF1ModbusSlotA);
            calcInfo.CheckArgument(CIF1ModbusSlotB);
            if((CIF1ModbusSlotA.Value==2774)&&(CIF1ModbusSlotB.Value==1306))
            {
                objIndex.SetItemValidity(63,true);  
            }
            else
            {
                objIndex.SetItemValidity(63,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(CIF1ModbusSlotA);
            calcInfo.CheckArgument(CIF1ModbusSlotB);
            if((CIF1ModbusSlotA.Value==2774)&&(CIF1ModbusSlotB.Value==1306))
            {
                objIndex.SetItemValidity(64,true);  
            }
            else
            {
                objIndex.SetItemValidity(64,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(CIF1ModbusSlotA);
            calcInfo.CheckArgument(CIF1ModbusSlotB);
            if((CIF1ModbusSlotA.Value==2774)&&(CIF1ModbusSlotB.Value==1306))
            {
                objIndex.SetItemValidity(65,true);  
            }
            else
            {
                objIndex.SetItemValidity(65,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            // Items 66 to 69 need CIF2ModbusSlotA equal to 2774 together with CIF1ModbusSlotB
            // equal to 1306.
            calcInfo.CheckArgument(CIF2ModbusSlotA);
            calcInfo.CheckArgument(CIF1ModbusSlotB);
            if((CIF2ModbusSlotA.Value==2774)&&(CIF1ModbusSlotB.Value==1306))
            {
                objIndex.SetItemValidity(66,true);  
            }
            else
            {
                objIndex.SetItemValidity(66,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(CIF2ModbusSlotA);
            calcInfo.CheckArgument(CIF1ModbusSlotB);
            if((CIF2ModbusSlotA.Value==2774)&&(CIF1ModbusSlotB.Value==1306))
            {
                objIndex.SetItemValidity(67,true);  
            }
            else
            {
                objIndex.SetItemValidity(67,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(CIF2ModbusSlotA);
            calcInfo.CheckArgument(CIF1ModbusSlotB);
            if((CIF2ModbusSlotA.Value==2774)&&(CIF1ModbusSlotB.Value==1306))
            {
                objIndex.SetItemValidity(68,true);  
            }
            else
            {
                objIndex.SetItemValidity(68,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(CIF2ModbusSlotA);
            calcInfo.CheckArgument(CIF1ModbusSlotB);
            if((CIF2ModbusSlotA.Value==2774)&&(CIF1ModbusSlotB.Value==1306))
            {
                objIndex.SetItemValidity(69,true);  
            }
            else
            {
                objIndex.SetItemValidity(69,false);  
            }

            // Slot D
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            // Items 70 to 73 need CIF1ModbusSlotA equal to 2775 and CIF2ModbusSlotB equal to 1306.
            // Groups 46-49, 54-57, 62-65 and 70-73 each need a different CIF1ModbusSlotA code, so
            // at most one of them is valid. A value outside 2772 to 2775 leaves all sixteen items
            // invalid.
            calcInfo.CheckArgument(CIF1ModbusSlotA);
            calcInfo.CheckArgument(CIF2ModbusSlotB);
            // CIF1ModbusSlotA 2775 with CIF2ModbusSlotB 1306 gives true, and 2774 with the same
            // partner gives false here.
            if((CIF1ModbusSlotA.Value==2775)&&(CIF2ModbusSlotB.Value==1306))
            {
                objIndex.SetItemValidity(70,true);  
            }
            else
            {
                objIndex.SetItemValidity(70,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(CIF1ModbusSlotA);
            calcInfo.CheckArgument(CIF2ModbusSlotB);
            if((CIF1ModbusSlotA.Value==2775)&&(CIF2ModbusSlotB.Value==1306))
            {
                objIndex.SetItemValidity(71,true);  
            }
            else
            {
                objIndex.SetItemValidity(71,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(CIF1ModbusSlotA);
            calcInfo.CheckArgument(CIF2ModbusSlotB);
            if((CIF1ModbusSlotA.Value==2775)&&(CIF2ModbusSlotB.Value==1306))
            {
                objIndex.SetItemValidity(72,true);  
            }
            else
            {
                objIndex.SetItemValidity(72,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(CIF1ModbusSlotA);
            calcInfo.CheckArgument(CIF2ModbusSlotB);
            if((CIF1ModbusSlotA.Value==2775)&&(CIF2ModbusSlotB.Value==1306))
            {
                objIndex.SetItemValidity(73,true);  
            }
            else
            {
                objIndex.SetItemValidity(73,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            // Items 74 to 77 need CIF2ModbusSlotA equal to 2775 and CIF2ModbusSlotB equal to 1306.
            // CIF2ModbusSlotA likewise makes at most one of groups 50-53, 58-61, 66-69 and 74-77
            // valid.
            calcInfo.CheckArgument(CIF2ModbusSlotA);
            calcInfo.CheckArgument(CIF2ModbusSlotB);
            // CIF2ModbusSlotA 2775 with CIF2ModbusSlotB 1306 makes items 74 to 77 valid. Any other
            // CIF2ModbusSlotA, or a partner other than 1306, makes them invalid.
            if((CIF2ModbusSlotA.Value==2775)&&(CIF2ModbusSlotB.Value==1306))
            {
                objIndex.SetItemValidity(74,true);  
            }
            else
            {
                objIndex.SetItemValidity(74,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(CIF2ModbusSlotA);
            calcInfo.CheckArgument(CIF2ModbusSlotB);
            if((CIF2ModbusSlotA.Value==2775)&&(CIF2ModbusSlotB.Value==1306))
            {
                objIndex.SetItemValidity(75,true);  
            }
            else
            {
                objIndex.SetItemValidity(75,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(CIF2ModbusSlotA);
            calcInfo.CheckArgument(CIF2ModbusSlotB);
            if((CIF2ModbusSlotA.Value==2775)&&(CIF2ModbusSlotB.Value==1306))
            {
                objIndex.SetItemValidity(76,true);  
            }
            else
            {
                objIndex.SetItemValidity(76,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(CIF2ModbusSlotA);
            calcInfo.CheckArgument(CIF2ModbusSlotB);
            if((CIF2ModbusSlotA.Value==2775)&&(CIF2ModbusSlotB.Value==1306))
            {
                objIndex.SetItemValidity(77,true);  
            }
            else
            {
                objIndex.SetItemValidity(77,false);  
            }

            // IODataConfiguration_NMS
            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: ");
            // The last eight blocks set items 78 to 85 from one numeric test on NrIOModulesNMS_,
            // so all eight always share one validity.
            calcInfo.CheckArgument(IODataConfiguration_NMS);
            // The threshold is inclusive. A value of 4 makes items 78 to 85 invalid, while 5 or 8
            // makes them valid. Zero and negative values of this 32-bit argument also give
            // invalid.
            if(NrIOModulesNMS_.Value>=5)
            {
                objIndex.SetItemValidity(78,true);  
            }
            else
            {
                objIndex.SetItemValidity(78,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IODataConfiguration_NMS);
            if(NrIOModulesNMS_.Value>=5)
            {
                objIndex.SetItemValidity(79,true);  
            }
            else
            {
                objIndex.SetItemValidity(79,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IODataConfiguration_NMS);
            if(NrIOModulesNMS_.Value>=5)
            {
                objIndex.SetItemValidity(80,true);  
            }
            else
            {
                objIndex.SetItemValidity(80,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IODataConfiguration_NMS);
            if(NrIOModulesNMS_.Value>=5)
            {
                objIndex.SetItemValidity(81,true);  
            }
            else
            {
                objIndex.SetItemValidity(81,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IODataConfiguration_NMS);
            if(NrIOModulesNMS_.Value>=5)
            {
                objIndex.SetItemValidity(82,true);  
            }
            else
            {
                objIndex.SetItemValidity(82,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IODataConfiguration_NMS);
            if(NrIOModulesNMS_.Value>=5)
            {
                objIndex.SetItemValidity(83,true);  
            }
            else
            {
                objIndex.SetItemValidity(83,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IODataConfiguration_NMS);
            if(NrIOModulesNMS_.Value>=5)
            {
                objIndex.SetItemValidity(84,true);  
            }
            else
            {
                objIndex.SetItemValidity(84,false);  
            }

            Log.Debug(this, "Parameter: CIF_Discrete7Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IODataConfiguration_NMS);
            if(NrIOModulesNMS_.Value>=5)
            {
                objIndex.SetItemValidity(85,true);  
            }
            else
            {
                objIndex.SetItemValidity(85,false);  
            }

            // Called once, after all 85 item validities have been set, with the attribute name
            // "EDDEnumerationlist". Any SetItemValidity call placed below this line would take
            // effect after it rather than before.
            calcInfo.CheckAttribute(objIndex,"EDDEnumerationlist");         
        }

 
        #endregion Public Methods
 
    }
}
