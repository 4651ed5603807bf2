/*
 * Controls the validity of menu items 210 through 234 on the attached menu data object, driven by
 * a single EDDU32DataObject argument. DoCalculate casts DataObject to EDDMenuDataObject and reads
 * 28 arguments. It then walks the 25 indices in ascending order, marking each one valid when
 * argument 2 is at least 4 and invalid otherwise. Every item in the range therefore ends with the
 * same validity after a call, and indices below 210 or above 234 are not touched.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Services.VariableValues;
    using Codia.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    /// <summary>
    /// AttributeDependency CLass declaration.
    /// </summary>
    public class Download_Dataset_Restore_DynamicInstanceDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        /// <summary>
        /// Calculate method.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			// The as cast returns null when DataObject is not an EDDMenuDataObject, and the first
			// SetItemValidity call would then throw. This dependency only works when attached to a
			// menu object.
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            // Indices 0 through 27 are read, one more than the Clone dependency reads, so this
            // dependency needs at least 28 arguments in its list.
            var arg0 = _arguments[0];
            var arg1 = _arguments[1];
            // Argument 2 is cast because every test compares its Value with 4. A value at that
            // position that is not an EDDU32DataObject becomes null, and the first comparison
            // throws.
            EDDU32DataObject arg2 = _arguments[2] as EDDU32DataObject;
            var arg3 = _arguments[3];
            var arg4 = _arguments[4];
            var arg5 = _arguments[5];
            var arg6 = _arguments[6];
            var arg7 = _arguments[7];
            var arg8 = _arguments[8];
            var arg9 = _arguments[9];
            var arg10 = _arguments[10];
            var arg11 = _arguments[11];
            var arg12 = _arguments[12];
            var arg13 = _arguments[13];
            var arg14 = _arguments[14];
            var arg15 = _arguments[15];
            var arg16 = _arguments[16];
            var arg17 = _arguments[17];
            var arg18 = _arguments[18];
            var arg19 = _arguments[19];
            var arg20 = _arguments[20];
            var arg21 = _arguments[21];
            var arg22 = _arguments[22];
            var arg23 = _arguments[23];
            var arg24 = _arguments[24];
            var arg25 = _arguments[25];
            var arg26 = _arguments[26];
            var arg27 = _arguments[27];
            // The comparison is inclusive: Value 4 makes item 210 valid and Value 3 makes it
            // invalid. Because the flag is written in both branches, the item always follows the
            // current value, so a drop from 5 to 2 turns a previously valid item invalid.
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(210, true);
            }
            else
            {
			   dataObject.SetItemValidity(210, false);
            }
            // Item 211 repeats the same test. Each block sets only its own index and reads no flag
            // written by an earlier block.
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(211, true);
            }
            else
            {
			   dataObject.SetItemValidity(211, false);
            }
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(212, true);
            }
            else
            {
			   dataObject.SetItemValidity(212, false);
            }
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(213, true);
            }
            else
            {
			   dataObject.SetItemValidity(213, false);
            }
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(214, true);
            }
            else
            {
			   dataObject.SetItemValidity(214, false);
            }
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(215, true);
            }
            else
            {
			   dataObject.SetItemValidity(215, false);
            }
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(216, true);
            }
            else
            {
			   dataObject.SetItemValidity(216, false);
            }
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(217, true);
            }
            else
            {
			   dataObject.SetItemValidity(217, false);
            }
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(218, true);
            }
            else
            {
			   dataObject.SetItemValidity(218, false);
            }
            // Items 210 through 219 share their index numbers with the top of the Clone
            // dependency's range. Both classes use the threshold 4, so for the same argument value
            // they give those indices the same validity.
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(219, true);
            }
            else
            {
			   dataObject.SetItemValidity(219, false);
            }
            // From item 220 on, the indices lie outside the Clone range. With Value 10 all 25
            // items here become valid, and with Value 0 all 25 become invalid.
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(220, true);
            }
            else
            {
			   dataObject.SetItemValidity(220, false);
            }
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(221, true);
            }
            else
            {
			   dataObject.SetItemValidity(221, false);
            }
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(222, true);
            }
            else
            {
			   dataObject.SetItemValidity(222, false);
            }
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(223, true);
            }
            else
            {
			   dataObject.SetItemValidity(223, false);
            }
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(224, true);
            }
            else
            {
			   dataObject.SetItemValidity(224, false);
            }
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(225, true);
            }
            else
            {
			   dataObject.SetItemValidity(225, false);
            }
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(226, true);
            }
            else
            {
			   dataObject.SetItemValidity(226, false);
            }
            // Adding or removing an item means adding or removing one whole if/else block. The
            // index in the true branch and the false branch must match, or one item would be made
            // valid and a different one invalid.
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(227, true);
            }
            else
            {
			   dataObject.SetItemValidity(227, false);
            }
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(228, true);
            }
            else
            {
			   dataObject.SetItemValidity(228, false);
            }
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(229, true);
            }
            else
            {
			   dataObject.SetItemValidity(229, false);
            }
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(230, true);
            }
            else
            {
			   dataObject.SetItemValidity(230, false);
            }
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(231, true);
            }
            else
            {
			   dataObject.SetItemValidity(231, false);
            }
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(232, true);
            }
            else
            {
			   dataObject.SetItemValidity(232, false);
            }
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(233, true);
            }
            else
            {
			   dataObject.SetItemValidity(233, false);
            }
            // Item 234 closes the range: 234 minus 210 plus one gives 25 items, one more than the
            // Clone dependency controls.
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(234, true);
            }
            else
            {
			   dataObject.SetItemValidity(234, false);
            }
        }
    }
}
