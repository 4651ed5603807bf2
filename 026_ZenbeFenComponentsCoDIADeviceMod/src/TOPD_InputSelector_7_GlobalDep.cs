using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
// DMSTUBDEPENDENCYCLASS

public class TOPD_InputSelector_7_GlobalDep : AttributeDependency
    {
    /// <summary>
    /// Recomputes the attributes of the target enumeration from the nineteen arguments, in the
    /// order the dependency was registered. It sets applicability, device writability and the
    /// validity of each selectable item. It changes no argument value and never sets the selected
    /// value itself.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
      {
      //Target mutbale DataObject
      //DMSTUBDATAOBJECT
      EDDEnumerated16DataObject doInputSel = this.DataObject as EDDEnumerated16DataObject;
      // The argument positions must match the registration order of the dependency. A shifted
      // index casts to the wrong type, and "as" then yields null rather than throwing, so the
      // failure only shows up later where that argument is used.
      EDDU32DataObject doInputSelector_7 = this._arguments[0] as EDDU32DataObject;
      EDDEnumerated16DataObject doInDigital1Avail = this._arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject doInDigital2Avail = this._arguments[2] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject doInDigital3Avail = this._arguments[3] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject doInDigital4Avail = this._arguments[4] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject doInDigital5Avail = this._arguments[5] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject doInDigital6Avail = this._arguments[6] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject doInDigital7Avail = this._arguments[7] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject doInDigital8Avail = this._arguments[8] as EDDEnumerated16DataObject;
      EDDI32DataObject doMaxNumberEntries = this._arguments[9] as EDDI32DataObject;
      EDDEnumerated16DataObject doCIF1DeviceType = this._arguments[10] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject doWriteEnableStatus = this._arguments[11] as EDDBitEnumerated16DataObject;
      EDDEnumerated16DataObject doCIF1Protocol = this._arguments[12] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject doCIF2Protocol = this._arguments[13] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject doSlotAType = this._arguments[14] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject doSlotBType = this._arguments[15] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject doSlotCType = this._arguments[16] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject doSlotDType = this._arguments[17] as EDDEnumerated16DataObject;
      EDDEnumerated8DataObject doTGDeviceType = this._arguments[18] as EDDEnumerated8DataObject;

      // Only the slot count is checked before the gate. The other arguments are checked just
      // before the step that reads them, so every step records what it depends on.
      calcInfo.CheckArgument(doInputSelector_7);

      // The whole rule hangs on this gate. When fewer than 7 selector slots exist, every setting
      // below is skipped and the parameter is only marked not applicable at the bottom. Item
      // validity and writability then keep whatever an earlier run left on them. Example: a value
      // of 6 takes the else branch, while 7 or any higher count runs every step below.
      if (doInputSelector_7.Value >= 7)
        {
        // This must be cleared on every run that passes the gate, because the else branch below
        // sets it. Without this line the parameter would stay hidden after the slot count grows
        // back to 7.
        doInputSel.IsNotApplicable = false;

        //Start Yoke "....." GV_ReadOnlyDeviceWritable + GLOBALVAR + 0303

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start WriteProtection Dependency");
        // The status is checked before its bit is read, so the writability result follows changes
        // of the status.
        calcInfo.CheckArgument(doWriteEnableStatus);
        // Only bit 0x0200 of the status word is tested, and all other bits are ignored. When the
        // bit is clear the parameter can be written to the device; when it is set it becomes
        // read-only. Example: a status of 0x0201 makes it read-only, while 0x0001 leaves it
        // writable.
        if ((doWriteEnableStatus.Value & 0x0200) != 0x0200)
          {
          // The bit is clear, so the device accepts a write.
          doInputSel.IsDeviceWritable = true;
          }
        else
          {
          // The bit is set, so the parameter is shown read-only on the device side.
          doInputSel.IsDeviceWritable = false;
          }
        //End Yoke GV_ReadOnlyDeviceWritable

          //Standard Handling
        calcInfo.CheckAttribute(doInputSel, "Handling");


        //Start Yoke "....." GV_IsDynamicEnum + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: ");
        // This check and the seven like it further down cover items 0 to 7. Each one sits right
        // before a step that reads the entry count.
        calcInfo.CheckArgument(doWriteEnableStatus);
        // Items 0 to 7 all share this one threshold. They are all enabled together when the count
        // is 5 or more and all disabled together below that. No item in this group is enabled on
        // its own.
        if (doMaxNumberEntries.Value >= 5)
          {
          //Handle 1 : Eintrag gültig
          doInputSel.SetItemValidity(0, true );
          }
        else
          {
          //Handle  2 : Eintrag ungültig
          doInputSel.SetItemValidity(0, false );
          }
        //End Yoke GV_IsDynamicEnum


        //Start Yoke "....." GV_IsDynamicEnum + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(doWriteEnableStatus);
        // This is the same threshold as for item 0, applied here to item 1. The eight steps differ
        // only in the item index, so a change to the threshold must be made in all eight.
        if (doMaxNumberEntries.Value >= 5)
          {
          //Handle 1 : Eintrag gültig
          doInputSel.SetItemValidity(1, true );
          }
        else
          {
          //Handle  2 : Eintrag ungültig
          doInputSel.SetItemValidity(1, false );
          }
        //End Yoke GV_IsDynamicEnum


        //Start Yoke "....." GV_IsDynamicEnum + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(doWriteEnableStatus);
        if (doMaxNumberEntries.Value >= 5)
          {
          //Handle 1 : Eintrag gültig
          doInputSel.SetItemValidity(2, true );
          }
        else
          {
          //Handle  2 : Eintrag ungültig
          doInputSel.SetItemValidity(2, false );
          }
        //End Yoke GV_IsDynamicEnum


        //Start Yoke "....." GV_IsDynamicEnum + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(doWriteEnableStatus);
        if (doMaxNumberEntries.Value >= 5)
          {
          //Handle 1 : Eintrag gültig
          doInputSel.SetItemValidity(3, true );
          }
        else
          {
          //Handle  2 : Eintrag ungültig
          doInputSel.SetItemValidity(3, false );
          }
        //End Yoke GV_IsDynamicEnum


        //Start Yoke "....." GV_IsDynamicEnum + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(doWriteEnableStatus);
        if (doMaxNumberEntries.Value >= 5)
          {
          //Handle 1 : Eintrag gültig
          doInputSel.SetItemValidity(4, true );
          }
        else
          {
          //Handle  2 : Eintrag ungültig
          doInputSel.SetItemValidity(4, false );
          }
        //End Yoke GV_IsDynamicEnum


        //Start Yoke "....." GV_IsDynamicEnum + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(doWriteEnableStatus);
        if (doMaxNumberEntries.Value >= 5)
          {
          //Handle 1 : Eintrag gültig
          doInputSel.SetItemValidity(5, true );
          }
        else
          {
          //Handle  2 : Eintrag ungültig
          doInputSel.SetItemValidity(5, false );
          }
        //End Yoke GV_IsDynamicEnum


        //Start Yoke "....." GV_IsDynamicEnum + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(doWriteEnableStatus);
        if (doMaxNumberEntries.Value >= 5)
          {
          //Handle 1 : Eintrag gültig
          doInputSel.SetItemValidity(6, true );
          }
        else
          {
          //Handle  2 : Eintrag ungültig
          doInputSel.SetItemValidity(6, false );
          }
        //End Yoke GV_IsDynamicEnum


        //Start Yoke "....." GV_IsDynamicEnum + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(doWriteEnableStatus);
        if (doMaxNumberEntries.Value >= 5)
          {
          //Handle 1 : Eintrag gültig
          doInputSel.SetItemValidity(7, true );
          }
        else
          {
          //Handle  2 : Eintrag ungültig
          doInputSel.SetItemValidity(7, false );
          }
        //End Yoke GV_IsDynamicEnum


        //Start Yoke "....." GV_IsDynamicEnum_1 + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsDigital1Available");
        // Items 40 to 47 match digital inputs 1 to 8 one to one, in the same order. Each item is
        // valid only while the availability value of its input equals 33138 exactly; any other
        // value, including zero, disables it.
        calcInfo.CheckArgument(doInDigital1Avail);

        //Yoke 0404 IsDynamicEnum_1 "EQUAL" 33138 zu 33138
        if ((doInDigital1Avail.Value == 33138))
          {
          //Handle 1 : Eintrag gültig
          doInputSel.SetItemValidity(40, true );
          }
        else
          {
          //Handle  2 : Eintrag ungültig
          doInputSel.SetItemValidity(40, false );
          }
        //End Yoke GV_IsDynamicEnum_1


        //Start Yoke "....." GV_IsDynamicEnum_1 + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsDigital2Available");
        // Item 41 follows digital input 2 alone, so the other inputs have no effect on it.
        calcInfo.CheckArgument(doInDigital2Avail);

        //Yoke 0404 IsDynamicEnum_1 "EQUAL" 33138 zu 33138
        if ((doInDigital2Avail.Value == 33138))
          {
          //Handle 1 : Eintrag gültig
          doInputSel.SetItemValidity(41, true );
          }
        else
          {
          //Handle  2 : Eintrag ungültig
          doInputSel.SetItemValidity(41, false );
          }
        //End Yoke GV_IsDynamicEnum_1


        //Start Yoke "....." GV_IsDynamicEnum_1 + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsDigital3Available");
        calcInfo.CheckArgument(doInDigital3Avail);

        //Yoke 0404 IsDynamicEnum_1 "EQUAL" 33138 zu 33138
        if ((doInDigital3Avail.Value == 33138))
          {
          //Handle 1 : Eintrag gültig
          doInputSel.SetItemValidity(42, true );
          }
        else
          {
          //Handle  2 : Eintrag ungültig
          doInputSel.SetItemValidity(42, false );
          }
        //End Yoke GV_IsDynamicEnum_1


        //Start Yoke "....." GV_IsDynamicEnum_1 + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsDigital4Available");
        calcInfo.CheckArgument(doInDigital4Avail);

        //Yoke 0404 IsDynamicEnum_1 "EQUAL" 33138 zu 33138
        if ((doInDigital4Avail.Value == 33138))
          {
          //Handle 1 : Eintrag gültig
          doInputSel.SetItemValidity(43, true );
          }
        else
          {
          //Handle  2 : Eintrag ungültig
          doInputSel.SetItemValidity(43, false );
          }
        //End Yoke GV_IsDynamicEnum_1


        //Start Yoke "....." GV_IsDynamicEnum_1 + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsDigital5Available");
        calcInfo.CheckArgument(doInDigital5Avail);

        //Yoke 0404 IsDynamicEnum_1 "EQUAL" 33138 zu 33138
        if ((doInDigital5Avail.Value == 33138))
          {
          //Handle 1 : Eintrag gültig
          doInputSel.SetItemValidity(44, true );
          }
        else
          {
          //Handle  2 : Eintrag ungültig
          doInputSel.SetItemValidity(44, false );
          }
        //End Yoke GV_IsDynamicEnum_1


        //Start Yoke "....." GV_IsDynamicEnum_1 + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsDigital6Available");
        calcInfo.CheckArgument(doInDigital6Avail);

        //Yoke 0404 IsDynamicEnum_1 "EQUAL" 33138 zu 33138
        if ((doInDigital6Avail.Value == 33138))
          {
          //Handle 1 : Eintrag gültig
          doInputSel.SetItemValidity(45, true );
          }
        else
          {
          //Handle  2 : Eintrag ungültig
          doInputSel.SetItemValidity(45, false );
          }
        //End Yoke GV_IsDynamicEnum_1


        //Start Yoke "....." GV_IsDynamicEnum_1 + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsDigital7Available");
        calcInfo.CheckArgument(doInDigital7Avail);

        //Yoke 0404 IsDynamicEnum_1 "EQUAL" 33138 zu 33138
        if ((doInDigital7Avail.Value == 33138))
          {
          //Handle 1 : Eintrag gültig
          doInputSel.SetItemValidity(46, true );
          }
        else
          {
          //Handle  2 : Eintrag ungültig
          doInputSel.SetItemValidity(46, false );
          }
        //End Yoke GV_IsDynamicEnum_1


        //Start Yoke "....." GV_IsDynamicEnum_1 + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsDigital8Available");
        // Item 47 is the last of the digital inputs and follows input 8.
        calcInfo.CheckArgument(doInDigital8Avail);

        //Yoke 0404 IsDynamicEnum_1 "EQUAL" 33138 zu 33138
        if ((doInDigital8Avail.Value == 33138))
          {
          //Handle 1 : Eintrag gültig
          doInputSel.SetItemValidity(47, true );
          }
        else
          {
          //Handle  2 : Eintrag ungültig
          doInputSel.SetItemValidity(47, false );
          }
        //End Yoke GV_IsDynamicEnum_1


        //Start Yoke "....." GV_IsDynamicEnum_1 + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceNMS");
        // Items 48 to 55 depend only on the gauge type. Items 48 to 52 and 54 to 55 need type 2,
        // and item 53 alone needs type 1. As a result, for any single type value either item 53 is
        // enabled or the other seven are, never both groups. A type that is neither 1 nor 2
        // disables all eight.
        calcInfo.CheckArgument(doTGDeviceType);

        //Yoke 0404 IsDynamicEnum_1 "EQUAL" 2 zu 2
        if ((doTGDeviceType.Value == 2))
          {
          //Handle 1 : Eintrag gültig
          doInputSel.SetItemValidity(48, true );
          }
        else
          {
          //Handle  2 : Eintrag ungültig
          doInputSel.SetItemValidity(48, false );
          }
        //End Yoke GV_IsDynamicEnum_1


        //Start Yoke "....." GV_IsDynamicEnum_1 + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceNMS");
        calcInfo.CheckArgument(doTGDeviceType);

        //Yoke 0404 IsDynamicEnum_1 "EQUAL" 2 zu 2
        if ((doTGDeviceType.Value == 2))
          {
          //Handle 1 : Eintrag gültig
          doInputSel.SetItemValidity(49, true );
          }
        else
          {
          //Handle  2 : Eintrag ungültig
          doInputSel.SetItemValidity(49, false );
          }
        //End Yoke GV_IsDynamicEnum_1


        //Start Yoke "....." GV_IsDynamicEnum_1 + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceNMS");
        calcInfo.CheckArgument(doTGDeviceType);

        //Yoke 0404 IsDynamicEnum_1 "EQUAL" 2 zu 2
        if ((doTGDeviceType.Value == 2))
          {
          //Handle 1 : Eintrag gültig
          doInputSel.SetItemValidity(50, true );
          }
        else
          {
          //Handle  2 : Eintrag ungültig
          doInputSel.SetItemValidity(50, false );
          }
        //End Yoke GV_IsDynamicEnum_1


        //Start Yoke "....." GV_IsDynamicEnum_1 + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceNMS");
        calcInfo.CheckArgument(doTGDeviceType);

        //Yoke 0404 IsDynamicEnum_1 "EQUAL" 2 zu 2
        if ((doTGDeviceType.Value == 2))
          {
          //Handle 1 : Eintrag gültig
          doInputSel.SetItemValidity(51, true );
          }
        else
          {
          //Handle  2 : Eintrag ungültig
          doInputSel.SetItemValidity(51, false );
          }
        //End Yoke GV_IsDynamicEnum_1


        //Start Yoke "....." GV_IsDynamicEnum_1 + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceNMS");
        calcInfo.CheckArgument(doTGDeviceType);

        //Yoke 0404 IsDynamicEnum_1 "EQUAL" 2 zu 2
        if ((doTGDeviceType.Value == 2))
          {
          //Handle 1 : Eintrag gültig
          doInputSel.SetItemValidity(52, true );
          }
        else
          {
          //Handle  2 : Eintrag ungültig
          doInputSel.SetItemValidity(52, false );
          }
        //End Yoke GV_IsDynamicEnum_1


        //Start Yoke "....." GV_IsDynamicEnum_1 + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceFMR");
        // This is the one item in the gauge-type group that uses type 1 instead of type 2. Keep it
        // apart when you edit the group.
        calcInfo.CheckArgument(doTGDeviceType);

        //Yoke 0404 IsDynamicEnum_1 "EQUAL" 1 zu 1
        if ((doTGDeviceType.Value == 1))
          {
          //Handle 1 : Eintrag gültig
          doInputSel.SetItemValidity(53, true );
          }
        else
          {
          //Handle  2 : Eintrag ungültig
          doInputSel.SetItemValidity(53, false );
          }
        //End Yoke GV_IsDynamicEnum_1


        //Start Yoke "....." GV_IsDynamicEnum_1 + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceNMS");
        calcInfo.CheckArgument(doTGDeviceType);

        //Yoke 0404 IsDynamicEnum_1 "EQUAL" 2 zu 2
        if ((doTGDeviceType.Value == 2))
          {
          //Handle 1 : Eintrag gültig
          doInputSel.SetItemValidity(54, true );
          }
        else
          {
          //Handle  2 : Eintrag ungültig
          doInputSel.SetItemValidity(54, false );
          }
        //End Yoke GV_IsDynamicEnum_1


        //Start Yoke "....." GV_IsDynamicEnum_1 + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceNMS");
        calcInfo.CheckArgument(doTGDeviceType);

        //Yoke 0404 IsDynamicEnum_1 "EQUAL" 2 zu 2
        if ((doTGDeviceType.Value == 2))
          {
          //Handle 1 : Eintrag gültig
          doInputSel.SetItemValidity(55, true );
          }
        else
          {
          //Handle  2 : Eintrag ungültig
          doInputSel.SetItemValidity(55, false );
          }
        //End Yoke GV_IsDynamicEnum_1


        //Start Yoke "....." GV_IsDynamicEnum_1a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
        // Items 62 to 65 read the CIF1 device type and the CIF1 protocol, not a slot type. Both
        // are checked so that a change to either one triggers a recalculation.
        calcInfo.CheckArgument(doCIF1DeviceType);
        calcInfo.CheckArgument(doCIF1Protocol);

        //Yoke 0406 IsDynamicEnum_1a "NOTEQUAL" 32852 zu 32852 und "EQUAL" 1306 zu 1306 und "EQUAL" 2772 zu 2772
        if (doCIF1DeviceType.Value != 32852 && doCIF1DeviceType.Value == 1306 && doCIF1Protocol.Value == 2772)
          {
          //Handle 1
          doInputSel.SetItemValidity(62, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(62, false );
          }
        //End Yoke GV_IsDynamicEnum_1a


        //Start Yoke "....." GV_IsDynamicEnum_1a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
        calcInfo.CheckArgument(doCIF1DeviceType);
        calcInfo.CheckArgument(doCIF1Protocol);

        //Yoke 0406 IsDynamicEnum_1a "NOTEQUAL" 32852 zu 32852 und "EQUAL" 1306 zu 1306 und "EQUAL" 2772 zu 2772
        if (doCIF1DeviceType.Value != 32852 && doCIF1DeviceType.Value == 1306 && doCIF1Protocol.Value == 2772)
          {
          //Handle 1
          doInputSel.SetItemValidity(63, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(63, false );
          }
        //End Yoke GV_IsDynamicEnum_1a


        //Start Yoke "....." GV_IsDynamicEnum_1a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
        calcInfo.CheckArgument(doCIF1DeviceType);
        calcInfo.CheckArgument(doCIF1Protocol);

        //Yoke 0406 IsDynamicEnum_1a "NOTEQUAL" 32852 zu 32852 und "EQUAL" 1306 zu 1306 und "EQUAL" 2772 zu 2772
        if (doCIF1DeviceType.Value != 32852 && doCIF1DeviceType.Value == 1306 && doCIF1Protocol.Value == 2772)
          {
          //Handle 1
          doInputSel.SetItemValidity(64, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(64, false );
          }
        //End Yoke GV_IsDynamicEnum_1a


        //Start Yoke "....." GV_IsDynamicEnum_1a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
        calcInfo.CheckArgument(doCIF1DeviceType);
        calcInfo.CheckArgument(doCIF1Protocol);

        //Yoke 0406 IsDynamicEnum_1a "NOTEQUAL" 32852 zu 32852 und "EQUAL" 1306 zu 1306 und "EQUAL" 2772 zu 2772
        if (doCIF1DeviceType.Value != 32852 && doCIF1DeviceType.Value == 1306 && doCIF1Protocol.Value == 2772)
          {
          //Handle 1
          doInputSel.SetItemValidity(65, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(65, false );
          }
        //End Yoke GV_IsDynamicEnum_1a


        //Start Yoke "....." GV_IsDynamicEnum_2a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
        // Items 66 to 69 need both the CIF2 protocol equal to 2772 and slot A's type equal to
        // 1306. If either one differs, all four items are disabled.
        calcInfo.CheckArgument(doCIF2Protocol);
        calcInfo.CheckArgument(doSlotAType);

        //Yoke 0406 IsDynamicEnum_2a "EQUAL" 2772 zu 2772 und "EQUAL" 1306 zu 1306
        if (doCIF2Protocol.Value == 2772 && doSlotAType.Value == 1306)
          {
          //Handle 1
          doInputSel.SetItemValidity(66, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(66, false );
          }
        //End Yoke GV_IsDynamicEnum_2a


        //Start Yoke "....." GV_IsDynamicEnum_2a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
        calcInfo.CheckArgument(doCIF2Protocol);
        calcInfo.CheckArgument(doSlotAType);

        //Yoke 0406 IsDynamicEnum_2a "EQUAL" 2772 zu 2772 und "EQUAL" 1306 zu 1306
        if (doCIF2Protocol.Value == 2772 && doSlotAType.Value == 1306)
          {
          //Handle 1
          doInputSel.SetItemValidity(67, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(67, false );
          }
        //End Yoke GV_IsDynamicEnum_2a


        //Start Yoke "....." GV_IsDynamicEnum_2a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
        calcInfo.CheckArgument(doCIF2Protocol);
        calcInfo.CheckArgument(doSlotAType);

        //Yoke 0406 IsDynamicEnum_2a "EQUAL" 2772 zu 2772 und "EQUAL" 1306 zu 1306
        if (doCIF2Protocol.Value == 2772 && doSlotAType.Value == 1306)
          {
          //Handle 1
          doInputSel.SetItemValidity(68, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(68, false );
          }
        //End Yoke GV_IsDynamicEnum_2a


        //Start Yoke "....." GV_IsDynamicEnum_2a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
        calcInfo.CheckArgument(doCIF2Protocol);
        calcInfo.CheckArgument(doSlotAType);

        //Yoke 0406 IsDynamicEnum_2a "EQUAL" 2772 zu 2772 und "EQUAL" 1306 zu 1306
        if (doCIF2Protocol.Value == 2772 && doSlotAType.Value == 1306)
          {
          //Handle 1
          doInputSel.SetItemValidity(69, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(69, false );
          }
        //End Yoke GV_IsDynamicEnum_2a


        //Start Yoke "....." GV_IsDynamicEnum_1a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
        // From slot B onward, each card and slot pair enables four consecutive items. The protocol
        // value rises by one per slot: 2773 for B, 2774 for C and 2775 for D. Every slot type must
        // equal 1306.
        calcInfo.CheckArgument(doCIF1Protocol);
        calcInfo.CheckArgument(doSlotBType);

        //Yoke 0406 IsDynamicEnum_1a "EQUAL" 2773 zu 2773 und "EQUAL" 1306 zu 1306
        if (doCIF1Protocol.Value == 2773 && doSlotBType.Value == 1306)
          {
          //Handle 1
          doInputSel.SetItemValidity(70, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(70, false );
          }
        //End Yoke GV_IsDynamicEnum_1a


        //Start Yoke "....." GV_IsDynamicEnum_1a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
        calcInfo.CheckArgument(doCIF1Protocol);
        calcInfo.CheckArgument(doSlotBType);

        //Yoke 0406 IsDynamicEnum_1a "EQUAL" 2773 zu 2773 und "EQUAL" 1306 zu 1306
        if (doCIF1Protocol.Value == 2773 && doSlotBType.Value == 1306)
          {
          //Handle 1
          doInputSel.SetItemValidity(71, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(71, false );
          }
        //End Yoke GV_IsDynamicEnum_1a


        //Start Yoke "....." GV_IsDynamicEnum_1a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
        calcInfo.CheckArgument(doCIF1Protocol);
        calcInfo.CheckArgument(doSlotBType);

        //Yoke 0406 IsDynamicEnum_1a "EQUAL" 2773 zu 2773 und "EQUAL" 1306 zu 1306
        if (doCIF1Protocol.Value == 2773 && doSlotBType.Value == 1306)
          {
          //Handle 1
          doInputSel.SetItemValidity(72, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(72, false );
          }
        //End Yoke GV_IsDynamicEnum_1a


        //Start Yoke "....." GV_IsDynamicEnum_1a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
        calcInfo.CheckArgument(doCIF1Protocol);
        calcInfo.CheckArgument(doSlotBType);

        //Yoke 0406 IsDynamicEnum_1a "EQUAL" 2773 zu 2773 und "EQUAL" 1306 zu 1306
        if (doCIF1Protocol.Value == 2773 && doSlotBType.Value == 1306)
          {
          //Handle 1
          doInputSel.SetItemValidity(73, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(73, false );
          }
        //End Yoke GV_IsDynamicEnum_1a


        //Start Yoke "....." GV_IsDynamicEnum_2a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
        // Items 74 to 77 test the CIF2 protocol against 2773 together with the type of slot B.
        calcInfo.CheckArgument(doCIF2Protocol);
        calcInfo.CheckArgument(doSlotBType);

        //Yoke 0406 IsDynamicEnum_2a "EQUAL" 2773 zu 2773 und "EQUAL" 1306 zu 1306
        if (doCIF2Protocol.Value == 2773 && doSlotBType.Value == 1306)
          {
          //Handle 1
          doInputSel.SetItemValidity(74, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(74, false );
          }
        //End Yoke GV_IsDynamicEnum_2a


        //Start Yoke "....." GV_IsDynamicEnum_2a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
        calcInfo.CheckArgument(doCIF2Protocol);
        calcInfo.CheckArgument(doSlotBType);

        //Yoke 0406 IsDynamicEnum_2a "EQUAL" 2773 zu 2773 und "EQUAL" 1306 zu 1306
        if (doCIF2Protocol.Value == 2773 && doSlotBType.Value == 1306)
          {
          //Handle 1
          doInputSel.SetItemValidity(75, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(75, false );
          }
        //End Yoke GV_IsDynamicEnum_2a


        //Start Yoke "....." GV_IsDynamicEnum_1a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
        // This step reads the CIF2 protocol, just like items 74 and 75 above it.
        calcInfo.CheckArgument(doCIF2Protocol);
        calcInfo.CheckArgument(doSlotBType);

        //Yoke 0406 IsDynamicEnum_1a "EQUAL" 2773 zu 2773 und "EQUAL" 1306 zu 1306
        if (doCIF2Protocol.Value == 2773 && doSlotBType.Value == 1306)
          {
          //Handle 1
          doInputSel.SetItemValidity(76, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(76, false );
          }
        //End Yoke GV_IsDynamicEnum_1a


        //Start Yoke "....." GV_IsDynamicEnum_1a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
        calcInfo.CheckArgument(doCIF2Protocol);
        calcInfo.CheckArgument(doSlotBType);

        //Yoke 0406 IsDynamicEnum_1a "EQUAL" 2773 zu 2773 und "EQUAL" 1306 zu 1306
        if (doCIF2Protocol.Value == 2773 && doSlotBType.Value == 1306)
          {
          //Handle 1
          doInputSel.SetItemValidity(77, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(77, false );
          }
        //End Yoke GV_IsDynamicEnum_1a


        //Start Yoke "....." GV_IsDynamicEnum_1a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
        // Items 78 to 81 need the CIF1 protocol equal to 2774 and the slot C type equal to 1306.
        calcInfo.CheckArgument(doCIF1Protocol);
        calcInfo.CheckArgument(doSlotCType);

        //Yoke 0406 IsDynamicEnum_1a "EQUAL" 2774 zu 2774 und "EQUAL" 1306 zu 1306
        if (doCIF1Protocol.Value == 2774 && doSlotCType.Value == 1306)
          {
          //Handle 1
          doInputSel.SetItemValidity(78, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(78, false );
          }
        //End Yoke GV_IsDynamicEnum_1a


        //Start Yoke "....." GV_IsDynamicEnum_1a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
        calcInfo.CheckArgument(doCIF1Protocol);
        calcInfo.CheckArgument(doSlotCType);

        //Yoke 0406 IsDynamicEnum_1a "EQUAL" 2774 zu 2774 und "EQUAL" 1306 zu 1306
        if (doCIF1Protocol.Value == 2774 && doSlotCType.Value == 1306)
          {
          //Handle 1
          doInputSel.SetItemValidity(79, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(79, false );
          }
        //End Yoke GV_IsDynamicEnum_1a


        //Start Yoke "....." GV_IsDynamicEnum_1a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
        calcInfo.CheckArgument(doCIF1Protocol);
        calcInfo.CheckArgument(doSlotCType);

        //Yoke 0406 IsDynamicEnum_1a "EQUAL" 2774 zu 2774 und "EQUAL" 1306 zu 1306
        if (doCIF1Protocol.Value == 2774 && doSlotCType.Value == 1306)
          {
          //Handle 1
          doInputSel.SetItemValidity(80, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(80, false );
          }
        //End Yoke GV_IsDynamicEnum_1a


        //Start Yoke "....." GV_IsDynamicEnum_1a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
        calcInfo.CheckArgument(doCIF1Protocol);
        calcInfo.CheckArgument(doSlotCType);

        //Yoke 0406 IsDynamicEnum_1a "EQUAL" 2774 zu 2774 und "EQUAL" 1306 zu 1306
        if (doCIF1Protocol.Value == 2774 && doSlotCType.Value == 1306)
          {
          //Handle 1
          doInputSel.SetItemValidity(81, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(81, false );
          }
        //End Yoke GV_IsDynamicEnum_1a


        //Start Yoke "....." GV_IsDynamicEnum_2a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
        // Items 82 to 85 need the CIF2 protocol equal to 2774 and the slot C type equal to 1306.
        calcInfo.CheckArgument(doCIF2Protocol);
        calcInfo.CheckArgument(doSlotCType);

        //Yoke 0406 IsDynamicEnum_2a "EQUAL" 2774 zu 2774 und "EQUAL" 1306 zu 1306
        if (doCIF2Protocol.Value == 2774 && doSlotCType.Value == 1306)
          {
          //Handle 1
          doInputSel.SetItemValidity(82, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(82, false );
          }
        //End Yoke GV_IsDynamicEnum_2a


        //Start Yoke "....." GV_IsDynamicEnum_2a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
        calcInfo.CheckArgument(doCIF2Protocol);
        calcInfo.CheckArgument(doSlotCType);

        //Yoke 0406 IsDynamicEnum_2a "EQUAL" 2774 zu 2774 und "EQUAL" 1306 zu 1306
        if (doCIF2Protocol.Value == 2774 && doSlotCType.Value == 1306)
          {
          //Handle 1
          doInputSel.SetItemValidity(83, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(83, false );
          }
        //End Yoke GV_IsDynamicEnum_2a


        //Start Yoke "....." GV_IsDynamicEnum_2a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
        calcInfo.CheckArgument(doCIF2Protocol);
        calcInfo.CheckArgument(doSlotCType);

        //Yoke 0406 IsDynamicEnum_2a "EQUAL" 2774 zu 2774 und "EQUAL" 1306 zu 1306
        if (doCIF2Protocol.Value == 2774 && doSlotCType.Value == 1306)
          {
          //Handle 1
          doInputSel.SetItemValidity(84, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(84, false );
          }
        //End Yoke GV_IsDynamicEnum_2a


        //Start Yoke "....." GV_IsDynamicEnum_2a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
        calcInfo.CheckArgument(doCIF2Protocol);
        calcInfo.CheckArgument(doSlotCType);

        //Yoke 0406 IsDynamicEnum_2a "EQUAL" 2774 zu 2774 und "EQUAL" 1306 zu 1306
        if (doCIF2Protocol.Value == 2774 && doSlotCType.Value == 1306)
          {
          //Handle 1
          doInputSel.SetItemValidity(85, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(85, false );
          }
        //End Yoke GV_IsDynamicEnum_2a


        //Start Yoke "....." GV_IsDynamicEnum_1a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
        // Items 86 to 89 need the CIF1 protocol equal to 2775 and the slot D type equal to 1306.
        calcInfo.CheckArgument(doCIF1Protocol);
        calcInfo.CheckArgument(doSlotDType);

        //Yoke 0406 IsDynamicEnum_1a "EQUAL" 2775 zu 2775 und "EQUAL" 1306 zu 1306
        if (doCIF1Protocol.Value == 2775 && doSlotDType.Value == 1306)
          {
          //Handle 1
          doInputSel.SetItemValidity(86, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(86, false );
          }
        //End Yoke GV_IsDynamicEnum_1a


        //Start Yoke "....." GV_IsDynamicEnum_1a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
        calcInfo.CheckArgument(doCIF1Protocol);
        calcInfo.CheckArgument(doSlotDType);

        //Yoke 0406 IsDynamicEnum_1a "EQUAL" 2775 zu 2775 und "EQUAL" 1306 zu 1306
        if (doCIF1Protocol.Value == 2775 && doSlotDType.Value == 1306)
          {
          //Handle 1
          doInputSel.SetItemValidity(87, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(87, false );
          }
        //End Yoke GV_IsDynamicEnum_1a


        //Start Yoke "....." GV_IsDynamicEnum_1a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
        calcInfo.CheckArgument(doCIF1Protocol);
        calcInfo.CheckArgument(doSlotDType);

        //Yoke 0406 IsDynamicEnum_1a "EQUAL" 2775 zu 2775 und "EQUAL" 1306 zu 1306
        if (doCIF1Protocol.Value == 2775 && doSlotDType.Value == 1306)
          {
          //Handle 1
          doInputSel.SetItemValidity(88, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(88, false );
          }
        //End Yoke GV_IsDynamicEnum_1a


        //Start Yoke "....." GV_IsDynamicEnum_1a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
        calcInfo.CheckArgument(doCIF1Protocol);
        calcInfo.CheckArgument(doSlotDType);

        //Yoke 0406 IsDynamicEnum_1a "EQUAL" 2775 zu 2775 und "EQUAL" 1306 zu 1306
        if (doCIF1Protocol.Value == 2775 && doSlotDType.Value == 1306)
          {
          //Handle 1
          doInputSel.SetItemValidity(89, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(89, false );
          }
        //End Yoke GV_IsDynamicEnum_1a


        //Start Yoke "....." GV_IsDynamicEnum_2a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
        // Items 90 to 93 need the CIF2 protocol equal to 2775 and the slot D type equal to 1306.
        // Only one protocol value can be current at a time, so for each card at most one slot
        // group is enabled.
        calcInfo.CheckArgument(doCIF2Protocol);
        calcInfo.CheckArgument(doSlotDType);

        //Yoke 0406 IsDynamicEnum_2a "EQUAL" 2775 zu 2775 und "EQUAL" 1306 zu 1306
        if (doCIF2Protocol.Value == 2775 && doSlotDType.Value == 1306)
          {
          //Handle 1
          doInputSel.SetItemValidity(90, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(90, false );
          }
        //End Yoke GV_IsDynamicEnum_2a


        //Start Yoke "....." GV_IsDynamicEnum_2a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
        calcInfo.CheckArgument(doCIF2Protocol);
        calcInfo.CheckArgument(doSlotDType);

        //Yoke 0406 IsDynamicEnum_2a "EQUAL" 2775 zu 2775 und "EQUAL" 1306 zu 1306
        if (doCIF2Protocol.Value == 2775 && doSlotDType.Value == 1306)
          {
          //Handle 1
          doInputSel.SetItemValidity(91, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(91, false );
          }
        //End Yoke GV_IsDynamicEnum_2a


        //Start Yoke "....." GV_IsDynamicEnum_2a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
        calcInfo.CheckArgument(doCIF2Protocol);
        calcInfo.CheckArgument(doSlotDType);

        //Yoke 0406 IsDynamicEnum_2a "EQUAL" 2775 zu 2775 und "EQUAL" 1306 zu 1306
        if (doCIF2Protocol.Value == 2775 && doSlotDType.Value == 1306)
          {
          //Handle 1
          doInputSel.SetItemValidity(92, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(92, false );
          }
        //End Yoke GV_IsDynamicEnum_2a


        //Start Yoke "....." GV_IsDynamicEnum_2a + GLOBALVAR + 147

        Log.Debug(this, "Parameter: TOPD_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
        calcInfo.CheckArgument(doCIF2Protocol);
        calcInfo.CheckArgument(doSlotDType);

        //Yoke 0406 IsDynamicEnum_2a "EQUAL" 2775 zu 2775 und "EQUAL" 1306 zu 1306
        if (doCIF2Protocol.Value == 2775 && doSlotDType.Value == 1306)
          {
          //Handle 1
          doInputSel.SetItemValidity(93, true );
          }
        else
          {
          //Handle 2 (default)
          doInputSel.SetItemValidity(93, false );
          }
        //End Yoke GV_IsDynamicEnum_2a

        calcInfo.CheckAttribute(doInputSel, "EDDEnumerationlist");
        }
      else
        {
        // Marks the parameter as not applicable when there are fewer than 7 slots. Item validity
        // and writability are not reset here, so they keep the state from the last run that passed
        // the gate.
        doInputSel.IsNotApplicable = true;
        }
      }
    }
}
