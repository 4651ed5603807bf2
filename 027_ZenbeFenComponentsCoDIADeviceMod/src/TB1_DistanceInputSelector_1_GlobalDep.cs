/*
 * Recomputes, on each run, how one 16-bit enumerated data object is shown and edited: its
 * visibility and printability, whether it can be written to the device, and which of its
 * enumeration items 1 to 29 are valid. DoCalculate is the AttributeDependency override that does
 * the work. It first casts DataObject and 26 positional _arguments entries to their EDD types. It
 * then runs independent rule blocks in a fixed order, and each block ends with a CheckAttribute
 * call for its group. Every block assigns a value in both branches, so no result from an earlier
 * run carries over. Items outside 1 to 29 are never touched.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EnumItems;
using CoDIA.Extension.Frameworks.DataObjects.References;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.References;
using CoDIA.Extension.Frameworks.DataObjects.ProcessValueImages;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.ProcessValueImages;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Monitoring;
using CoDIA.Infrastructure.Properties;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Provides the ability to calculate GlobalDep.
    /// </summary>
public class TB1_DistanceInputSelector_1_GlobalDep : AttributeDependency
{

    #region DoCalculate

    /// <summary>
    /// Calculates the attribute value.
    /// </summary>
    /// <param name="calcInfo">The information about all available error situations that can be used to adapt the behavior of the calculation.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        //Variable declaration
        // ------------------------------

        EDDEnumerated16DataObject currentAttributeDataObject = DataObject as EDDEnumerated16DataObject;
        // The _arguments indices 0 to 25 are positional, so the order in which the dependency's
        // arguments are registered must match these casts exactly. An `as` cast gives null on a
        // type mismatch, and the first `.Value` read on that variable would then throw a
        // NullReferenceException.
        EDDEnumerated16DataObject analogIO1Mode = _arguments[0] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject analogIO2Mode = _arguments[1] as EDDEnumerated16DataObject;
        EDDI32DataObject distanceManualFactorSign = _arguments[2] as EDDI32DataObject;
        EDDEnumerated16DataObject analogIO1InputLevel = _arguments[3] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject analogIO2InputLevel = _arguments[4] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject analogIP1InputLevel = _arguments[5] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject analogIP2InputLevel = _arguments[6] as EDDEnumerated16DataObject;
        // Arguments 7 to 21 feed enumeration items 1 to 15 in the same order, so argument index
        // minus 6 gives the item number. For example, index 10 (the one named
        // ...Device4Temperature) drives item 4. The variable names differ in suffix only; every
        // one goes through the same comparison.
        EDDEnumerated16DataObject IsTGDeviceNRForFMRandDevice1Level = _arguments[7] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject IsTGDeviceNRForFMRandDevice2Level = _arguments[8] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject IsTGDeviceNRForFMRandDevice3Level = _arguments[9] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject IsTGDeviceNRForFMRandDevice4Temperature = _arguments[10] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject IsTGDeviceNRForFMRandDevice5Level = _arguments[11] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject IsTGDeviceNRForFMRandDevice6Level = _arguments[12] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject IsTGDeviceNRForFMRandDevice7Level = _arguments[13] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject IsTGDeviceNRForFMRandDevice8Level = _arguments[14] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject IsTGDeviceNRForFMRandDevice9Level = _arguments[15] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject IsTGDeviceNRForFMRandDevice10Revision = _arguments[16] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject IsTGDeviceNRForFMRandDevice11Level = _arguments[17] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject IsTGDeviceNRForFMRandDevice12Level = _arguments[18] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject IsTGDeviceNRForFMRandDevice13Level = _arguments[19] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject IsTGDeviceNRForFMRandDevice14Height = _arguments[20] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject IsTGDeviceNRForFMRandDevice15Level = _arguments[21] as EDDEnumerated16DataObject;
        // This bit-enumerated status is read only for one bit mask in the write-protection block.
        // Later blocks pass it to CheckArgument, but their conditions do not read its value.
        EDDBitEnumerated16DataObject TB1_DistanceControl_2_DistanceCorrectionStatus = _arguments[22] as EDDBitEnumerated16DataObject;
        // This 8-bit selector is the most shared input. It decides visibility, gates items 1 to 15
        // together with their own arguments, and alone decides items 16 and 17.
        EDDEnumerated8DataObject IsTGDeviceNRForFMR = _arguments[23] as EDDEnumerated8DataObject;
        // The two analog IP mode arguments sit at the end of the argument list, indices 24 and 25,
        // not next to their input-level arguments at indices 5 and 6. Keep this in mind when
        // adding or reordering arguments.
        EDDEnumerated16DataObject analogIP1Mode = _arguments[24] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject analogIP2Mode = _arguments[25] as EDDEnumerated16DataObject;

        // BEGIN CAG-BODY
        Log.Debug(this, "IsVisible Dependency: IsTGDeviceNRF");
        // Visibility and printability always change together. Only a selector value of 0 shows the
        // object and lets it be printed; any other value, such as 1 or 2, hides it and stops it
        // being printed.
        calcInfo.CheckArgument(IsTGDeviceNRForFMR);
        if (IsTGDeviceNRForFMR.Value == 0){
        currentAttributeDataObject.IsVisible = true;
        currentAttributeDataObject.IsPrintable = true;
        }
        else
        {
        currentAttributeDataObject.IsVisible = false;
        currentAttributeDataObject.IsPrintable = false;
        }
        // Called after the visibility pair has been set, with the attribute group name for those
        // two flags.
        calcInfo.CheckAttribute(currentAttributeDataObject, "Validity");
        
        Log.Debug(this, "Parameter: TB1_DistanceInputSelector_1 start WriteProtection Dependency");
        // Write protection depends on a single bit of the status word. Other bits have no effect
        // here.
        calcInfo.CheckArgument(TB1_DistanceControl_2_DistanceCorrectionStatus);
        // Masking with 0x0200 keeps only bit 9. For a status of 0x0201 the masked result is
        // 0x0200, so the object is not device-writable. For 0x0001 the masked result is 0, so it
        // stays writable.
        if ((TB1_DistanceControl_2_DistanceCorrectionStatus.Value & 0x0200) != 0x0200)
        {
        currentAttributeDataObject.IsDeviceWritable = true;
        }
        else
        {
        currentAttributeDataObject.IsDeviceWritable = false;
        }
        // Called after IsDeviceWritable has been set, with the group name for handling-related
        // flags.
        calcInfo.CheckAttribute(currentAttributeDataObject, "Handling");
        
        Log.Debug(this, "Parameter: TB1_DistanceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice1LevelEnabled");
        // Items 1 to 15 all use the same rule. An item is valid only when its own argument differs
        // from 0x072F and the selector is not 2. For example, with the selector at 1 and argument
        // 7 at 0x0100, item 1 is valid. If the selector is 2, all fifteen items are invalid,
        // whatever their own arguments hold.
        calcInfo.CheckArgument(IsTGDeviceNRForFMRandDevice1Level);
        calcInfo.CheckArgument(IsTGDeviceNRForFMR);
        // Both conditions must hold. Either argument equal to its blocking value is enough to make
        // the item invalid.
        if (IsTGDeviceNRForFMRandDevice1Level.Value != 0x072F && IsTGDeviceNRForFMR.Value != 2)
        {
       currentAttributeDataObject.SetItemValidity(1,true);
        }
        else
        {
        currentAttributeDataObject.SetItemValidity(1,false);
        }
        
        Log.Debug(this, "Parameter: TB1_DistanceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice2LevelEnabled");
        calcInfo.CheckArgument(IsTGDeviceNRForFMRandDevice2Level);
        calcInfo.CheckArgument(IsTGDeviceNRForFMR);
        if (IsTGDeviceNRForFMRandDevice2Level.Value != 0x072F && IsTGDeviceNRForFMR.Value != 2)
        {
       currentAttributeDataObject.SetItemValidity(2,true);
        }
        else
        {
        currentAttributeDataObject.SetItemValidity(2,false);
        }
        
        Log.Debug(this, "Parameter: TB1_DistanceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice3LevelEnabled");
        calcInfo.CheckArgument(IsTGDeviceNRForFMRandDevice3Level);
        calcInfo.CheckArgument(IsTGDeviceNRForFMR);
        if (IsTGDeviceNRForFMRandDevice3Level.Value != 0x072F && IsTGDeviceNRForFMR.Value != 2)
        {
       currentAttributeDataObject.SetItemValidity(3,true);
        }
        else
        {
        currentAttributeDataObject.SetItemValidity(3,false);
        }
        
        Log.Debug(this, "Parameter: TB1_DistanceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice4LevelEnabled");
        calcInfo.CheckArgument(IsTGDeviceNRForFMRandDevice4Temperature);
        calcInfo.CheckArgument(IsTGDeviceNRForFMR);
        if (IsTGDeviceNRForFMRandDevice4Temperature.Value != 0x072F && IsTGDeviceNRForFMR.Value != 2)
        {
       currentAttributeDataObject.SetItemValidity(4,true);
        }
        else
        {
        currentAttributeDataObject.SetItemValidity(4,false);
        }
        
        Log.Debug(this, "Parameter: TB1_DistanceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice5LevelEnabled");
        calcInfo.CheckArgument(IsTGDeviceNRForFMRandDevice5Level);
        calcInfo.CheckArgument(IsTGDeviceNRForFMR);
        if (IsTGDeviceNRForFMRandDevice5Level.Value != 0x072F && IsTGDeviceNRForFMR.Value != 2)
        {
       currentAttributeDataObject.SetItemValidity(5,true);
        }
        else
        {
        currentAttributeDataObject.SetItemValidity(5,false);
        }
        
        Log.Debug(this, "Parameter: TB1_DistanceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice6LevelEnabled");
        calcInfo.CheckArgument(IsTGDeviceNRForFMRandDevice6Level);
        calcInfo.CheckArgument(IsTGDeviceNRForFMR);
        if (IsTGDeviceNRForFMRandDevice6Level.Value != 0x072F && IsTGDeviceNRForFMR.Value != 2)
        {
       currentAttributeDataObject.SetItemValidity(6,true);
        }
        else
        {
        currentAttributeDataObject.SetItemValidity(6,false);
        }
        
        Log.Debug(this, "Parameter: TB1_DistanceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice7LevelEnabled");
        calcInfo.CheckArgument(IsTGDeviceNRForFMRandDevice7Level);
        calcInfo.CheckArgument(IsTGDeviceNRForFMR);
        if (IsTGDeviceNRForFMRandDevice7Level.Value != 0x072F && IsTGDeviceNRForFMR.Value != 2)
        {
       currentAttributeDataObject.SetItemValidity(7,true);
        }
        else
        {
        currentAttributeDataObject.SetItemValidity(7,false);
        }
        
        Log.Debug(this, "Parameter: TB1_DistanceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice8LevelEnabled");
        calcInfo.CheckArgument(IsTGDeviceNRForFMRandDevice8Level);
        calcInfo.CheckArgument(IsTGDeviceNRForFMR);
        if (IsTGDeviceNRForFMRandDevice8Level.Value != 0x072F && IsTGDeviceNRForFMR.Value != 2)
        {
       currentAttributeDataObject.SetItemValidity(8,true);
        }
        else
        {
        currentAttributeDataObject.SetItemValidity(8,false);
        }
        
        Log.Debug(this, "Parameter: TB1_DistanceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice9LevelEnabled");
        calcInfo.CheckArgument(IsTGDeviceNRForFMRandDevice9Level);
        calcInfo.CheckArgument(IsTGDeviceNRForFMR);
        if (IsTGDeviceNRForFMRandDevice9Level.Value != 0x072F && IsTGDeviceNRForFMR.Value != 2)
        {
       currentAttributeDataObject.SetItemValidity(9,true);
        }
        else
        {
        currentAttributeDataObject.SetItemValidity(9,false);
        }
        
        Log.Debug(this, "Parameter: TB1_DistanceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice10LevelEnabled");
        // Item 10 reads the argument named ...Device10Revision, but the rule is the same as for
        // every other item from 1 to 15.
        calcInfo.CheckArgument(IsTGDeviceNRForFMRandDevice10Revision);
        calcInfo.CheckArgument(IsTGDeviceNRForFMR);
        if (IsTGDeviceNRForFMRandDevice10Revision.Value != 0x072F && IsTGDeviceNRForFMR.Value != 2)
        {
       currentAttributeDataObject.SetItemValidity(10,true);
        }
        else
        {
        currentAttributeDataObject.SetItemValidity(10,false);
        }
        
        Log.Debug(this, "Parameter: TB1_DistanceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice11LevelEnabled");
        calcInfo.CheckArgument(IsTGDeviceNRForFMRandDevice11Level);
        calcInfo.CheckArgument(IsTGDeviceNRForFMR);
        if (IsTGDeviceNRForFMRandDevice11Level.Value != 0x072F && IsTGDeviceNRForFMR.Value != 2)
        {
       currentAttributeDataObject.SetItemValidity(11,true);
        }
        else
        {
        currentAttributeDataObject.SetItemValidity(11,false);
        }
        
        Log.Debug(this, "Parameter: TB1_DistanceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice12LevelEnabled");
        calcInfo.CheckArgument(IsTGDeviceNRForFMRandDevice12Level);
        calcInfo.CheckArgument(IsTGDeviceNRForFMR);
        if (IsTGDeviceNRForFMRandDevice12Level.Value != 0x072F && IsTGDeviceNRForFMR.Value != 2)
        {
       currentAttributeDataObject.SetItemValidity(12,true);
        }
        else
        {
        currentAttributeDataObject.SetItemValidity(12,false);
        }
        
        Log.Debug(this, "Parameter: TB1_DistanceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice13LevelEnabled");
        calcInfo.CheckArgument(IsTGDeviceNRForFMRandDevice13Level);
        calcInfo.CheckArgument(IsTGDeviceNRForFMR);
        if (IsTGDeviceNRForFMRandDevice13Level.Value != 0x072F && IsTGDeviceNRForFMR.Value != 2)
        {
       currentAttributeDataObject.SetItemValidity(13,true);
        }
        else
        {
        currentAttributeDataObject.SetItemValidity(13,false);
        }
        
        Log.Debug(this, "Parameter: TB1_DistanceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice14LevelEnabled");
        // Item 14 reads the argument named ...Device14Height and is handled exactly like the
        // level-named items.
        calcInfo.CheckArgument(IsTGDeviceNRForFMRandDevice14Height);
        calcInfo.CheckArgument(IsTGDeviceNRForFMR);
        if (IsTGDeviceNRForFMRandDevice14Height.Value != 0x072F && IsTGDeviceNRForFMR.Value != 2)
        {
       currentAttributeDataObject.SetItemValidity(14,true);
        }
        else
        {
        currentAttributeDataObject.SetItemValidity(14,false);
        }
        
        Log.Debug(this, "Parameter: TB1_DistanceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice15LevelEnabled");
        calcInfo.CheckArgument(IsTGDeviceNRForFMRandDevice15Level);
        calcInfo.CheckArgument(IsTGDeviceNRForFMR);
        if (IsTGDeviceNRForFMRandDevice15Level.Value != 0x072F && IsTGDeviceNRForFMR.Value != 2)
        {
       currentAttributeDataObject.SetItemValidity(15,true);
        }
        else
        {
        currentAttributeDataObject.SetItemValidity(15,false);
        }
        
        Log.Debug(this, "Parameter: TB1_DistanceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceFMR");
        calcInfo.CheckArgument(IsTGDeviceNRForFMR);
        // Items 16 and 17 depend only on the selector and are never valid together. A value of 1
        // enables item 16 only, a value of 2 enables item 17 only, and 0 or any other value leaves
        // both invalid.
        if (IsTGDeviceNRForFMR.Value == 1)
        {
        currentAttributeDataObject.SetItemValidity(16, true);
        }
        else
        {
        currentAttributeDataObject.SetItemValidity(16, false);
        }
        
        Log.Debug(this, "Parameter: TB1_DistanceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
        calcInfo.CheckArgument(IsTGDeviceNRForFMR);
        // A selector of 2 enables this item and disables items 1 to 15 in the earlier blocks, so
        // in that state item 17 is the only valid item from 1 to 17.
        if (IsTGDeviceNRForFMR.Value == 2)
        {
        currentAttributeDataObject.SetItemValidity(17, true);
        }
        else
        {
        currentAttributeDataObject.SetItemValidity(17, false);
        }
        
        Log.Debug(this, "Parameter: TB1_DistanceInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1InputLevel");
        calcInfo.CheckArgument(analogIO1InputLevel);
        calcInfo.CheckArgument(analogIO1Mode);
        // Item 18 needs both an accepted input level and a matching mode. The level must be 0x6F7
        // or 0x6F9, and the mode must be exactly 0x80B5. The parentheses make the OR group resolve
        // first. Without them, && binds tighter and a level of 0x6F7 would enable the item
        // whatever the mode.
        if ((analogIO1InputLevel.Value == 0x6F7 || analogIO1InputLevel.Value == 0x6F9) && analogIO1Mode.Value == 0x80B5)
        {
        currentAttributeDataObject.SetItemValidity(18, true);
        }
        else
        {
        currentAttributeDataObject.SetItemValidity(18, false);
        }
        
        Log.Debug(this, "Parameter: TB1_DistanceInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2InputLevel");
        calcInfo.CheckArgument(analogIO2InputLevel);
        calcInfo.CheckArgument(analogIO2Mode);
        // This is the same rule as item 18, applied to the second analog IO pair (arguments 4 and
        // 1), and it drives item 19.
        if ((analogIO2InputLevel.Value == 0x6F7 || analogIO2InputLevel.Value == 0x6F9) && analogIO2Mode.Value == 0x80B5)
        {
        currentAttributeDataObject.SetItemValidity(19, true);
        }
        else
        {
        currentAttributeDataObject.SetItemValidity(19, false);
        }
        
        Log.Debug(this, "Parameter: TB1_DistanceInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1InputLevel");
        calcInfo.CheckArgument(analogIP1InputLevel);
        calcInfo.CheckArgument(analogIP1Mode);
        // The analog IP inputs accept one level value, 0x800A, and the same mode value, 0x80B5, as
        // the IO inputs. For example, a level of 0x800A with a mode of 0x80B5 enables item 20,
        // while the same level with any other mode disables it.
        if (analogIP1InputLevel.Value == 0x800A && analogIP1Mode.Value == 0x80B5)
        {
        currentAttributeDataObject.SetItemValidity(20, true);
        }
        else
        {
        currentAttributeDataObject.SetItemValidity(20, false);
        }
        
        Log.Debug(this, "Parameter: TB1_DistanceInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2InputLevel");
        calcInfo.CheckArgument(analogIP2InputLevel);
        calcInfo.CheckArgument(analogIP2Mode);
        // This is the item 20 rule applied to the second analog IP pair (arguments 6 and 25), and
        // it drives item 21.
        if (analogIP2InputLevel.Value == 0x800A && analogIP2Mode.Value == 0x80B5)
        {
        currentAttributeDataObject.SetItemValidity(21, true);
        }
        else
        {
        currentAttributeDataObject.SetItemValidity(21, false);
        }
        
        Log.Debug(this, "Parameter: TB1_DistanceInputSelector_1 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(TB1_DistanceControl_2_DistanceCorrectionStatus);
        // Items 22 to 29 use the same threshold on the signed 32-bit argument at index 2, so all
        // eight are always valid or invalid together. A value of 5 or more enables them. A value
        // of 4, 0 or any negative number disables all eight.
        if (distanceManualFactorSign.Value >=  0x0005){
        currentAttributeDataObject.SetItemValidity(22, true);
        }
        else
        {
        currentAttributeDataObject.SetItemValidity(22, false);
        }
        
        Log.Debug(this, "Parameter: TB1_DistanceInputSelector_1 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(TB1_DistanceControl_2_DistanceCorrectionStatus);
        // This repeats the item 22 test for item 23. Each of these eight blocks checks the same
        // value again rather than reusing an earlier result.
        if (distanceManualFactorSign.Value >=  0x0005){
        currentAttributeDataObject.SetItemValidity(23, true);
        }
        else
        {
        currentAttributeDataObject.SetItemValidity(23, false);
        }
        
        Log.Debug(this, "Parameter: TB1_DistanceInputSelector_1 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(TB1_DistanceControl_2_DistanceCorrectionStatus);
        if (distanceManualFactorSign.Value >=  0x0005){
        currentAttributeDataObject.SetItemValidity(24, true);
        }
        else
        {
        currentAttributeDataObject.SetItemValidity(24, false);
        }
        
        Log.Debug(this, "Parameter: TB1_DistanceInputSelector_1 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(TB1_DistanceControl_2_DistanceCorrectionStatus);
        if (distanceManualFactorSign.Value >=  0x0005){
        currentAttributeDataObject.SetItemValidity(25, true);
        }
        else
        {
        currentAttributeDataObject.SetItemValidity(25, false);
        }
        
        Log.Debug(this, "Parameter: TB1_DistanceInputSelector_1 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(TB1_DistanceControl_2_DistanceCorrectionStatus);
        // This is the same threshold test for item 26. Changing the threshold in one block alone
        // would split these items, which the code currently keeps in step.
        if (distanceManualFactorSign.Value >=  0x0005){
        currentAttributeDataObject.SetItemValidity(26, true);
        }
        else
        {
        currentAttributeDataObject.SetItemValidity(26, false);
        }
        
        Log.Debug(this, "Parameter: TB1_DistanceInputSelector_1 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(TB1_DistanceControl_2_DistanceCorrectionStatus);
        if (distanceManualFactorSign.Value >=  0x0005){
        currentAttributeDataObject.SetItemValidity(27, true);
        }
        else
        {
        currentAttributeDataObject.SetItemValidity(27, false);
        }
        
        Log.Debug(this, "Parameter: TB1_DistanceInputSelector_1 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(TB1_DistanceControl_2_DistanceCorrectionStatus);
        if (distanceManualFactorSign.Value >=  0x0005){
        currentAttributeDataObject.SetItemValidity(28, true);
        }
        else
        {
        currentAttributeDataObject.SetItemValidity(28, false);
        }
        
        Log.Debug(this, "Parameter: TB1_DistanceInputSelector_1 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(TB1_DistanceControl_2_DistanceCorrectionStatus);
        // This is the last item-validity block, setting item 29 with the same threshold as items
        // 22 to 28.
        if (distanceManualFactorSign.Value >=  0x0005){
        currentAttributeDataObject.SetItemValidity(29, true);
        }
        else
        {
        currentAttributeDataObject.SetItemValidity(29, false);
        }
        // Called once, after all 29 item validities have been set, with the enumeration-list group
        // name, rather than after each SetItemValidity call. Any new item rule should be placed
        // before this call.
        calcInfo.CheckAttribute(currentAttributeDataObject, "EDDEnumerationlist");
        // END CAG-BODY
            
        }


    #endregion
}
}
