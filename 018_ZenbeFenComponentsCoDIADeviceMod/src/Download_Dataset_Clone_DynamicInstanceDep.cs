/*
 * Sets the validity of a fixed block of menu items, indices 196 through 219, on the menu data
 * object this dependency is attached to, using one numeric argument. DoCalculate casts DataObject
 * to EDDMenuDataObject and reads the argument list. It then goes through the indices in ascending
 * order. Each item is made valid when argument 2 holds a value of at least 4 and invalid
 * otherwise. The result is all or nothing: all 24 items end up with the same validity after a
 * call.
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
    public class Download_Dataset_Clone_DynamicInstanceDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        /// <summary>
        /// Calculate method.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			// DataObject must be an EDDMenuDataObject, because the as cast yields null for any
			// other type and the first SetItemValidity call below would then throw a
			// NullReferenceException.
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            // Indices 0 through 26 are read in order, so the dependency needs at least 27
            // arguments in its list.
            var arg0 = _arguments[0];
            var arg1 = _arguments[1];
            // Argument 2 is cast to a concrete type because its Value is what every condition
            // below compares. If it is not an EDDU32DataObject the cast gives null and the first
            // comparison throws.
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
            // The threshold is inclusive: Value 4 or 5 makes item 196 valid, and Value 3 or 0
            // makes it invalid. Both branches write the flag, so an item left invalid by an
            // earlier call becomes valid again once the value rises to 4.
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(196, true);
            }
            else
            {
			   dataObject.SetItemValidity(196, false);
            }
            // Item 197 uses the identical test and the indices step by one. Changing the threshold
            // means editing all 24 conditions, or the block would stop being all or nothing.
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(197, true);
            }
            else
            {
			   dataObject.SetItemValidity(197, false);
            }
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(198, true);
            }
            else
            {
			   dataObject.SetItemValidity(198, false);
            }
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(199, true);
            }
            else
            {
			   dataObject.SetItemValidity(199, false);
            }
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(200, true);
            }
            else
            {
			   dataObject.SetItemValidity(200, false);
            }
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(201, true);
            }
            else
            {
			   dataObject.SetItemValidity(201, false);
            }
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(202, true);
            }
            else
            {
			   dataObject.SetItemValidity(202, false);
            }
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(203, true);
            }
            else
            {
			   dataObject.SetItemValidity(203, false);
            }
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(204, true);
            }
            else
            {
			   dataObject.SetItemValidity(204, false);
            }
            // Each block reads arg2.Value afresh and sets only its own index. No block reads a
            // flag written by an earlier one.
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(205, true);
            }
            else
            {
			   dataObject.SetItemValidity(205, false);
            }
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(206, true);
            }
            else
            {
			   dataObject.SetItemValidity(206, false);
            }
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(207, true);
            }
            else
            {
			   dataObject.SetItemValidity(207, false);
            }
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(208, true);
            }
            else
            {
			   dataObject.SetItemValidity(208, false);
            }
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(209, true);
            }
            else
            {
			   dataObject.SetItemValidity(209, false);
            }
            // With Value 7, every block including this one for item 210 marks its item valid. With
            // Value 2, all 24 items are marked invalid.
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(210, true);
            }
            else
            {
			   dataObject.SetItemValidity(210, false);
            }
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
            // Item 219 is the last in the block: 219 minus 196 plus one gives the 24 items this
            // method controls. Any item on the menu outside that range is left untouched here.
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(219, true);
            }
            else
            {
			   dataObject.SetItemValidity(219, false);
            }
        }
    }
}
