/*
 * Decides item by item which choices of an 8-bit enumerated parameter are valid. Each value in the
 * complete enum list goes through GetItemVisibility, and DoCalculate stores the results with a
 * single SetItemValidity call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.DataTypes.Frameworks.Units;
using CoDIA.Extension.DataTypes.Common.SiUnits;
using CoDIA.Misc.Utilities;
using CoDIA.Extension.EDDBuiltInFunctions;
using CoDIA.Extension.EDDDataTypes.Commands;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.BuiltinFunctions;
using CoDIA.Extension.DataTypes.Common.Formatting;
using CoDIA.Extension.DeviceApplicationModules.GSetAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// <para>DependencyName </para>
	/// <para>----------------------------------</para>
	/// <para>P_PB_SL6_ChoiceVisibility </para>
	/// </summary>
	public class P_PB_SL6_ChoiceVisibility : DeviceAttributeDependency
	{
	    protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
	    {
	        // Calls PB_SLX_ChoiceVisibility with the target's local instance number, the fixed
	        // selector 5u and the item value. The SL5 and SL7 classes pass 4u and 6u instead.
	        return gs.PB_SLX_ChoiceVisibility(
	            target.LocalInstanceNumber,
	            5u,
	            value);
	    }


		/// <summary>
		/// Performs the dependency calculation.
		/// </summary>
		/// <param name="calcInfo">All information relevant for the calculation of the dependency.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
                       
			// dataObject is null when DataObject is not an EDDEnumerated8DataObject, and the
			// EnumList access below would then throw.
			var dataObject = DataObject as EDDEnumerated8DataObject;
            var metadata = DataObject;

			Log.Debug(this, "P_PB_SL6 / ChoiceVisibility");
		    
            var enumItemsList = new EnumItemsList(dataObject.EnumList.GetCompleteList());

            // The flag array is sized by EnumList.GlobalCount while items are read through
            // enumItemsList. Both must hold the same number of items in the same order.
            bool[] itemValidityToSet = new bool[dataObject.EnumList.GlobalCount];
            for (int i = 0; i < dataObject.EnumList.GlobalCount; i++)
		    {
		        // Only vs_Enabled sets the flag; vs_Disabled and vs_Hide leave it false.
		        itemValidityToSet[i] = GetItemVisibility((int)enumItemsList[i].Value, dataObject)
                            == EnVisibility.vs_Enabled;
            }
		    
            // Every item's validity is replaced in this one call.
            dataObject.SetItemValidity(itemValidityToSet);
		}
	}
}
