/*
 * Rebuilds the choice texts of an 8-bit enumerated data object on each calculation cycle.
 * DoCalculate walks the object's complete enum list and asks GetItemText for a text for each item.
 * It collects the texts in an array and hands the whole array to the object in one
 * SetItemDescription call.
 */
using CoDIA.Extension.EDD;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Screenflow;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel; using CoDIA.Extension.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AV_HART_ChoiceText : DeviceAttributeDependency
	{  
		protected LocalizedString GetItemText( int value, int index, EnumListItem item, DataObjectBase target )
		{
 		   EDDEnumerated8DataObject thisDataObject = target as EDDEnumerated8DataObject;

			// An item whose value is 0 gets no formatted text, so its array slot stays null.
			if( value == 0 )
			{
				// returning null means that there is no new choice text
				return null;
			}
			else
			{
				// The item's position in the complete list is passed as the index, not its value.
				LocalizedString itemDescription = gs.GetFormatChoiceText( thisDataObject, item, ( ushort ) index ); 

				return itemDescription;
			}
		}
			
		public override void DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );

			EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;

			DataObjectBase target = DataObject;

			FormatLabel FL = new FormatLabel(calcInfo);

			EnumItemsList items = new EnumItemsList( dataObject.EnumList.GetCompleteList() );

			// There is one slot per list entry, so slot i matches items[i].
			LocalizedString[] buf = new LocalizedString[items.GlobalCount];

			for( int i = 0; i < items.GlobalCount; ++i )
			{
				LocalizedString txt = GetItemText( ( int ) items[i].Value, i, ( EnumListItem ) items[i], dataObject );
				
				if( txt!= null )
					buf[i] = txt;
			}
			
			// Slots left unfilled are passed on as null.
			dataObject.SetItemDescription( buf );
		}
	}
}
