/*
 * Rebuilds the per-item description texts of an 8-bit enumerated data object each time the
 * dependency is calculated. DoCalculate copies the object's complete enum list and asks
 * GetItemText for a text for each entry by position. It then hands the finished array back through
 * SetItemDescription. Entries whose value is 0 get no text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Basic.DataTypes;
	using global::CoDIA.Extension.Frameworks.BasicNutandBolt.EventAggregation;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Infrastructure.ComponentManagement;
	using global::CoDIA.Infrastructure.Events;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// This is a placeholder rule or dependency for device logic supported explicitly by the component and called by the EDD.
	/// </summary>
	public class P_AX_HART_ChoiceText : DeviceAttributeDependency
	{
		/// <summary>
		/// An entry whose value is 0 returns null, which leaves its slot empty. Any other value is
		/// formatted from the data object, the list item and its position, with the index narrowed
		/// to UInt16.
		/// </summary>
		protected LocalizedString GetItemText( Int32 value, Int32 index, EnumListItem item, DataObjectBase target )
		{
			EDDEnumerated8DataObject obj = target as EDDEnumerated8DataObject;
        	
			if (value == 0 )
			{
				return null;
			}
			return gs.GetFormatChoiceText( obj, item, ( UInt16 )index );			
		}
		public override void DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase self =  this.DataObject;

			FormatLabel gs = new FormatLabel(calcInfo);
		
			// The array has one slot per entry of the complete list, and slots keep their list
			// positions. For entry values 0, 1 and 2 the result is null, text, text.
			EnumItemsList enumList = new EnumItemsList( target.EnumList.GetCompleteList() );			
			var itemDescription = new LocalizedString[enumList.GlobalCount];
			for ( var i = 0; i < enumList.GlobalCount; i++ )
			{
				LocalizedString _LOC_0 = GetItemText( (int)enumList[i].Value, i, enumList[i], target );
				if ( _LOC_0 != null )
				{
					itemDescription[i] = _LOC_0;
				}
			}
			target.SetItemDescription( itemDescription );
		}
	}
}
