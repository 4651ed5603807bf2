/*
 * Sets three things on a 16-bit enumerated item from three arguments. Visibility and printability
 * come from a U8 display value. Device writability comes from a 16-bit write protection bit set
 * plus the online state. The validity of enumeration items 1 to 17 comes from a 32-bit bit set.
 * The three parts run in that order, and each ends with a CheckAttribute call naming the group
 * just changed: "Validity", "Handling" and "EDDEnumerationlist". All seventeen indexes are
 * assigned on every run, so none keeps a value from an earlier run; index 0 is not touched.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.LTL;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Dependency carrying out the calculation for item DISP_Language_1
    /// </summary>
    public class DISP_Language_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Carries out the calculation for item DISP_Language_1
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject myDataObject = this.DataObject as EDDEnumerated16DataObject;
            // The casts rely on a fixed argument order: index 0 is the 32-bit bit set for the
            // enumeration items, index 1 the display value and index 2 the write protection bit
            // set.
            EDDBitEnumerated32DataObject  DynEnumArg0 = _arguments[0] as EDDBitEnumerated32DataObject ;
            EDDU8DataObject  DisplayArg1 = _arguments[1] as EDDU8DataObject ;
            EDDBitEnumerated16DataObject  WriteProtectionArg2 = _arguments[2] as EDDBitEnumerated16DataObject ;
            
 // Offline parameters start as not writable. The write protection block below gives them the same
 // result in both of its branches.
 if (!calcInfo.IsParameterOnline(myDataObject)) 
            {
                myDataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
            calcInfo.CheckArgument(DisplayArg1);
            // Only a display value of exactly 1 shows and prints the item. Zero, 2 or any other
            // value hides it and keeps it out of printing.
            if(DisplayArg1.Value == 1)
            {
                myDataObject.IsVisible = true;
                myDataObject.IsPrintable = true;
            }
            else
            {
                myDataObject.IsVisible = false;
                myDataObject.IsPrintable = false;
            }
            // Called once both IsVisible and IsPrintable are assigned, so both flags are final
            // when the "Validity" group is checked.
            calcInfo.CheckAttribute( myDataObject, "Validity");
            
            Log.Debug(this, "Parameter: DISP_Language_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(WriteProtectionArg2);
            // Writable needs both bits 0x0100 and 0x0200 clear and the parameter online. Example:
            // 0x0000 on an online parameter gives writable, while 0x0100 alone or 0x0200 alone
            // gives not writable whatever the online state.
            if((WriteProtectionArg2.Value & (0x0100 )) != (0x0100 ) && (WriteProtectionArg2.Value & (0x0200 )) != (0x0200 ))
            {
                if (!calcInfo.IsParameterOnline(myDataObject)) 
                {
                    myDataObject.IsDeviceWritable = false;
                }
                else
                {
                    myDataObject.IsDeviceWritable = true;
                }
             
            }
            else
            {
                myDataObject.IsDeviceWritable = false;
            }
            // Runs after IsDeviceWritable has its final value for this run, and before any
            // enumeration item validity is changed.
            calcInfo.CheckAttribute( myDataObject, "Handling");
            
            Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsGermanSupported");
            // CheckArgument is called on this same 32-bit argument again before each of the
            // seventeen tests, not just once.
            calcInfo.CheckArgument(DynEnumArg0);
            // Each block maps one bit of the 32-bit value to one enumeration index: the index is
            // valid when the bit is set and invalid when it is clear. The log line above each
            // block gives the test's label. Bit order does not follow index order. Example:
            // 0x00010042 sets bits 0x2, 0x40 and 0x10000, so indexes 1, 2 and 6 become valid and
            // the other fourteen invalid.
            if((DynEnumArg0.Value & (0x00000002 ))== (0x00000002 ))
            {
            
                myDataObject.SetItemValidity(1,true);
            }
            else
            {
              
                myDataObject.SetItemValidity(1,false);
            }
            Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsFrenchSupported");
            calcInfo.CheckArgument(DynEnumArg0);
            if((DynEnumArg0.Value & (0x00000040 ))== (0x00000040 ))
            {
            
                myDataObject.SetItemValidity(2,true);
            }
            else
            {
              
                myDataObject.SetItemValidity(2,false);
            }
            Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsSpanishSupported");
            calcInfo.CheckArgument(DynEnumArg0);
            // Index 3 tests bit 0x00004000. Only its own bit matters, so neighbouring bits such as
            // 0x2000 (index 8) and 0x8000 (index 15) have no effect on it.
            if((DynEnumArg0.Value & (0x00004000 ))== (0x00004000 ))
            {
            
                myDataObject.SetItemValidity(3,true);
            }
            else
            {
              
                myDataObject.SetItemValidity(3,false);
            }
            Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsItalianSupported");
            calcInfo.CheckArgument(DynEnumArg0);
            if((DynEnumArg0.Value & (0x00000100 ))== (0x00000100 ))
            {
            
                myDataObject.SetItemValidity(4,true);
            }
            else
            {
              
                myDataObject.SetItemValidity(4,false);
            }
            Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsDutchSupported");
            calcInfo.CheckArgument(DynEnumArg0);
            if((DynEnumArg0.Value & (0x00000020 ))== (0x00000020 ))
            {
            
                myDataObject.SetItemValidity(5,true);
            }
            else
            {
              
                myDataObject.SetItemValidity(5,false);
            }
            Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsPortugueseSupported");
            calcInfo.CheckArgument(DynEnumArg0);
            // Index 6 tests 0x00010000, which lies above the 16-bit range, so the argument must be
            // a 32-bit bit set. Indexes 9 and 16 also use bits above 0xFFFF: 0x00020000 and
            // 0x00080000.
            if((DynEnumArg0.Value & (0x00010000 ))== (0x00010000 ))
            {
            
                myDataObject.SetItemValidity(6,true);
            }
            else
            {
              
                myDataObject.SetItemValidity(6,false);
            }
            Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsPolishSupported");
            calcInfo.CheckArgument(DynEnumArg0);
            if((DynEnumArg0.Value & (0x00000800 ))== (0x00000800 ))
            {
            
                myDataObject.SetItemValidity(7,true);
            }
            else
            {
              
                myDataObject.SetItemValidity(7,false);
            }
            Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsRussianSupported");
            calcInfo.CheckArgument(DynEnumArg0);
            if((DynEnumArg0.Value & (0x00002000 ))== (0x00002000 ))
            {
            
                myDataObject.SetItemValidity(8,true);
            }
            else
            {
              
                myDataObject.SetItemValidity(8,false);
            }
            Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsTurkishSupported");
            calcInfo.CheckArgument(DynEnumArg0);
            if((DynEnumArg0.Value & (0x00020000 ))== (0x00020000 ))
            {
            
                myDataObject.SetItemValidity(9,true);
            }
            else
            {
              
                myDataObject.SetItemValidity(9,false);
            }
            Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsChineseSupported");
            calcInfo.CheckArgument(DynEnumArg0);
            // Index 10 tests bit 0x00000008. With index 13 (0x4) and index 1 (0x2), it covers the
            // lowest tested bits. Bit 0x1 is tested by no block, so setting it changes no item.
            if((DynEnumArg0.Value & (0x00000008 ))== (0x00000008 ))
            {
            
                myDataObject.SetItemValidity(10,true);
            }
            else
            {
              
                myDataObject.SetItemValidity(10,false);
            }
            Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsJapaneseSupported");
            calcInfo.CheckArgument(DynEnumArg0);
            if((DynEnumArg0.Value & (0x00000200 ))== (0x00000200 ))
            {
            
                myDataObject.SetItemValidity(11,true);
            }
            else
            {
              
                myDataObject.SetItemValidity(11,false);
            }
            Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsKoreanSupported");
            calcInfo.CheckArgument(DynEnumArg0);
            if((DynEnumArg0.Value & (0x00000400 ))== (0x00000400 ))
            {
            
                myDataObject.SetItemValidity(12,true);
            }
            else
            {
              
                myDataObject.SetItemValidity(12,false);
            }
            Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsArabicSupported");
            calcInfo.CheckArgument(DynEnumArg0);
            // Index 13 uses bit 0x00000004. Bits 0x1000 and 0x40000 are also tested by no block,
            // so a set bit there leaves every item as the other bits decide.
            if((DynEnumArg0.Value & (0x00000004 ))== (0x00000004 ))
            {
            
                myDataObject.SetItemValidity(13,true);
            }
            else
            {
              
                myDataObject.SetItemValidity(13,false);
            }
            Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsBahasaSupported");
            calcInfo.CheckArgument(DynEnumArg0);
            if((DynEnumArg0.Value & (0x00000080 ))== (0x00000080 ))
            {
            
                myDataObject.SetItemValidity(14,true);
            }
            else
            {
              
                myDataObject.SetItemValidity(14,false);
            }
            Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsThaiSupported");
            calcInfo.CheckArgument(DynEnumArg0);
            if((DynEnumArg0.Value & (0x00008000 ))== (0x00008000 ))
            {
            
                myDataObject.SetItemValidity(15,true);
            }
            else
            {
              
                myDataObject.SetItemValidity(15,false);
            }
            Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsVietnameseSupported");
            calcInfo.CheckArgument(DynEnumArg0);
            if((DynEnumArg0.Value & (0x00080000 ))== (0x00080000 ))
            {
            
                myDataObject.SetItemValidity(16,true);
            }
            else
            {
              
                myDataObject.SetItemValidity(16,false);
            }
            Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsCzechSupported");
            calcInfo.CheckArgument(DynEnumArg0);
            // Index 17 tests bit 0x00000010 and is the last block. After it, every index from 1 to
            // 17 has been set valid or invalid for this run.
            if((DynEnumArg0.Value & (0x00000010 ))== (0x00000010 ))
            {
            
                myDataObject.SetItemValidity(17,true);
            }
            else
            {
              
                myDataObject.SetItemValidity(17,false);
            }
            
            // Called only after all seventeen SetItemValidity calls, so the "EDDEnumerationlist"
            // check sees the complete set of valid items.
            calcInfo.CheckAttribute( myDataObject, "EDDEnumerationlist");

       }
    }
}
