/*
 * Supplies display text for the choices of an 8-bit enumerated data object whose choices refer to
 * channels. DoCalculate walks the complete enum list and calls GetItemText once per item.
 * GetItemText picks the channel family by value range and returns the gs.GetChoiceTextFromValue
 * result for that family's name parameter. Values from 173 up to EN_AppChannels_List.Count go
 * through gs.GetFormatChoiceText. The resulting strings go, in list order, to the target's
 * SetItemDescription.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.ResourceManager;
using FormulaEditor;
using System.Windows.Forms;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using EH.DeviceModel.BL;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_GP_VAL7_ChoiceText : DeviceAttributeDependency
	{
		/// <summary>
		/// By value: 0 returns null, and 1-20, 21-40, 41-60, 61-72 and 73-172 each use one name
		/// parameter. 173 to EN_AppChannels_List.Count - 1 uses the formatted text, and higher
		/// values return null. The channel index is index, the item's list position, minus the
		/// range start; e.g. index 80 in the 73-172 branch gives 80 - 73 = 7.
		/// </summary>
		protected LocalizedString GetItemText(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, 
			int value, int index, global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item, DataObjectBase target)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Target = 
				target as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
				
			if (value == 0)							// N/A
					return null ;
					
			uint chanIndex;
			
			if(value < 21)							// Analog Input Chanel (1-20)
			{
				chanIndex = (uint)(index - 1);
				return gs.GetChoiceTextFromValue( gs.GetValueString("P_AX_NAME", (ushort)chanIndex ) );
			}
			else if (value < 41)							// Analog Output Chanel (21-40)
			{
				chanIndex = (uint)(index - 21);
				return gs.GetChoiceTextFromValue( gs.GetValueString("P_AV_NAME", (ushort)chanIndex ) );
			}
			else if (value < 61)							// Digital in/out 
			{
				chanIndex = (uint)(index - 41);
				return gs.GetChoiceTextFromValue( gs.GetValueString("P_D_NAME", (ushort)chanIndex ) );
			}
			else if (value < 73)							// Math Function 
			{
				chanIndex = (uint)(index - 61);
				return gs.GetChoiceTextFromValue( gs.GetValueString("P_M_NAME", (ushort)chanIndex ) );
			}
			else if (value < 173)							// Channel Calc. Var (73-172)
			{
				chanIndex = (uint)(index - 73);
				return gs.GetChoiceTextFromValue( gs.GetValueString("P_LMT_NAME", (ushort)chanIndex ) );
			}
			else if( value < EN_AppChannels_List.Count )
			{
				// With the +1 this range is one-based: index 174 gives 174 - 173 + 1 = 2.
				chanIndex = (uint)(index - 173 + 1);
				return gs.GetFormatChoiceText(Target, item, (int)(ushort)chanIndex);
			}
			else
				return null;
		}
		
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{	
			base.DoCalculate (calcInfo);
			
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Target = 
				DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject stateObj = 
				DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			FormatLabel FormatLbl = new FormatLabel(calcInfo);
			
			EnumItemsList eList		=	new EnumItemsList( Target.EnumList.GetCompleteList() );
			
			LocalizedString[] valueArray	=	new LocalizedString[eList.GlobalCount];
			
			for( int i=0; i < eList.GlobalCount; i++ )
			{
				LocalizedString  tmp = GetItemText(calcInfo, (int)eList[i].Value, i, (global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem)eList[i], Target);
				// A null text is not written, so that slot keeps the array's default null for
				// SetItemDescription.
				if( tmp != null )
					valueArray[i] = tmp ;				
			}
			
			Target.SetItemDescription( valueArray );
		}
	}
}
