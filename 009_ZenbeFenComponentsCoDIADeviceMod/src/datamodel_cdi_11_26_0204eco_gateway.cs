/*
 * Computes screen attributes and value checks for a device's account and analog-channel parameters
 * within the CoDIA data-object framework. Each class is bound to one parameter and overrides
 * DoCalculate. Attribute dependencies set visibility, printability, item texts or item validity on
 * their DataObject. Constraints return false and attach an error text id to reject an entered
 * value. The post-edit action writes other parameters. All of them read and write device values
 * only through gs, keyed by parameter name and instance index, so they share state through those
 * parameters. For the P_AI_ADD check and post-edit action, selector values 1 to 20 address
 * P_AX_ACTV instances 0 to 19, and values 21 to 40 address P_AV_ACTV instances 0 to 19.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;



    #region Device model


    /// <summary>
    /// Shows P_ADD_NAME only once P_ADD_FREE is non-zero and P_ADD_ID holds text, so a name can be
    /// entered only after an identifier exists.
    /// </summary>
    public class P_ADD_NAME_Visibility : DeviceAttributeDependency
    {

		public EnVisibility GetVisibility( CalcInfo calcInfo, DataObjectBase target )
		{
			FormatLabel labelFormater = new FormatLabel( calcInfo );

			// Both conditions must hold; an empty P_ADD_ID hides the field even when P_ADD_FREE is
			// set.
			if( ( gs.GetValueUint8( "P_ADD_FREE", 0 ) > 0 ) && ( gs.GetValueString( "P_ADD_ID", 0 ).Length > 0 ) )
			{
				return EnVisibility.vs_Enabled;
			}
			else
			{
				return EnVisibility.vs_Hide;
			}
		}

        public override void DoCalculate( CalcInfo calcInfo )
        {
			base.DoCalculate( calcInfo );

			DataObjectBase localCalcDataObject = this.DataObject as DataObjectBase;

			// Offline parameters are hidden and kept out of print before any rule is evaluated, so
			// the rule below only runs for online parameters.
			if( !calcInfo.IsParameterOnline( localCalcDataObject ) )
			{
				localCalcDataObject.IsVisible = false;
				localCalcDataObject.IsPrintable = false;
				return;
			}



			Log.Debug( this, "P_ADD_NAME / Visibility" );

			// Enabled leaves the field visible with IsUserLevelHandlingFalse cleared; Disabled
			// keeps it visible but sets that flag; Hide makes it invisible. IsPrintable is set
			// false in every branch.
			switch( this.GetVisibility( calcInfo, localCalcDataObject ) )
			{
				case EnVisibility.vs_Enabled:
					localCalcDataObject.IsVisible = true;
					localCalcDataObject.IsPrintable = false;
					localCalcDataObject.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					localCalcDataObject.IsVisible = true;
					localCalcDataObject.IsPrintable = false;
					localCalcDataObject.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					localCalcDataObject.IsVisible = false;
					localCalcDataObject.IsPrintable = false;
					break;

				default: break;
			}
		}

    }



    /// <summary>
    /// Rejects an empty name: a value needs at least one character.
    /// </summary>
    public class P_ADD_NAME_Check : DeviceValueConstraintBase
    {

        /// <summary>
        /// Returns an empty string for a valid value or the id of an error text resource otherwise;
        /// DoCalculate tests only the length of the result.
        /// </summary>
        protected string Check( EDDStringEUCDataObject target )
		{
			if( ( (StringDataObject) target ).Value.Length >= 1 )
				{ return ""; }
			else
			{
				return "ERR_NAME_LENGTH";
			}
		}

        public override bool DoCalculate( CalcInfo calcInfo )
        {
			base.DoCalculate( calcInfo );

			EDDStringEUCDataObject localDataObject = base.DataObject as EDDStringEUCDataObject;
			EDDStringEUCDataObject localCalcDataObject = base.DataObject as EDDStringEUCDataObject;


			Log.Debug( this, "P_ADD_NAME / Check" );

			string errorIndex = this.Check( localCalcDataObject );

			// A non-empty id is attached to the data object as its error text and false is
			// returned, which rejects the value; an empty string lets it through.
			if( errorIndex.Length > 0 )
			{
				gs.SetErrorTextById( localDataObject, errorIndex );
				return false;
			}
			else
			{
				return true;
			}
		}

    }




    /// <summary>
    /// Same rule as P_ADD_NAME_Visibility plus a non-empty P_ADD_NAME, so the password field
    /// appears only after both an ID and a name have been entered.
    /// </summary>
    public class P_ADD_PW_Visibility : DeviceAttributeDependency
    {

		public EnVisibility GetVisibility( CalcInfo calcInfo, DataObjectBase target )
		{
			FormatLabel labelFormater = new FormatLabel( calcInfo );

			if( ( gs.GetValueUint8( "P_ADD_FREE", 0 ) > 0 ) && ( gs.GetValueString( "P_ADD_ID", 0 ).Length > 0 ) && ( gs.GetValueString( "P_ADD_NAME", 0 ).Length > 0 ) )
			{
				return EnVisibility.vs_Enabled;
			}
			else
			{
				return EnVisibility.vs_Hide;
			}
		}

        public override void DoCalculate( CalcInfo calcInfo )
        {
			base.DoCalculate( calcInfo );

			DataObjectBase localCalcDataObject = this.DataObject as DataObjectBase;

			if( !calcInfo.IsParameterOnline( localCalcDataObject ) )
			{
				localCalcDataObject.IsVisible = false;
				localCalcDataObject.IsPrintable = false;
				return;
			}



			Log.Debug( this, "P_ADD_PW / Visibility" );

			switch( this.GetVisibility( calcInfo, localCalcDataObject ) )
			{
				case EnVisibility.vs_Enabled:
					localCalcDataObject.IsVisible = true;
					localCalcDataObject.IsPrintable = false;
					localCalcDataObject.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					localCalcDataObject.IsVisible = true;
					localCalcDataObject.IsPrintable = false;
					localCalcDataObject.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					localCalcDataObject.IsVisible = false;
					localCalcDataObject.IsPrintable = false;
					break;

				default: break;
			}
		}

    }



    public class P_ADD_PW_Check : DeviceValueConstraintBase
    {

        /// <summary>
        /// Validates the entered password through gs.CheckPassword and translates its negative
        /// result codes into error text ids.
        /// </summary>
        protected string Check( EDDStringPasswordDataObject target )
		{
			byte refNum;

			// The second argument comes from P_ADM_PW when P_ADD_LEV is 0 and from P_USR_PW for
			// any other level, so the account level decides which of the two settings the password
			// is measured against.
			if( gs.GetValueEnum8( "P_ADD_LEV", 0 ) == 0 )
				{ refNum = gs.GetValueUint8( "P_ADM_PW", 0 ); }
			else
				{ refNum = gs.GetValueUint8( "P_USR_PW", 0 ); }

			// The three enum settings P_PW_CASES, P_PW_NUMB and P_PW_SPEC are passed through
			// unchanged; CheckPassword interprets them.
			int res = gs.CheckPassword( ( (StringDataObject) target ).Value, refNum,
								gs.GetValueEnum8( "P_PW_CASES", 0 ),
								gs.GetValueEnum8( "P_PW_NUMB", 0 ),
								gs.GetValueEnum8( "P_PW_SPEC", 0 ) );

			// Codes -1 to -6 each map to one error id; any other result, zero or positive, falls
			// through to the empty string and the password is accepted.
			switch( res )
			{
				case -1: return "ERR_PW_LENGTH";
				case -2: return "ERR_PW_TO_LONG";
				case -3: return "ERR_PW_CASE";
				case -4: return "ERR_PW_NUMBERS";
				case -5: return "ERR_PW_SPECIAL";
				case -6: return "ERR_PW_BLANCS";

				default: break;
			}

			return "";
		}

        public override bool DoCalculate( CalcInfo calcInfo )
        {
			base.DoCalculate( calcInfo );

			EDDStringPasswordDataObject localDataObject = base.DataObject as EDDStringPasswordDataObject;
			EDDStringPasswordDataObject localCalcDataObject = base.DataObject as EDDStringPasswordDataObject;


			Log.Debug( this, "P_ADD_PW / Check" );

			string errorIndex = this.Check( localCalcDataObject );

			if( errorIndex.Length > 0 )
			{
				gs.SetErrorTextById( localDataObject, errorIndex );
				return false;
			}
			else
			{
				return true;
			}
		}

    }


	/// <summary>
	/// Supplies item texts for the P_ADM_LCK choice list; only two items get computed texts.
	/// </summary>
	public class P_ADM_LCK_ChoiceText : DeviceAttributeDependency
    {

        protected LocalizedString GetItemText( CalcInfo calcInfo, int value, int index, global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target )
        {
			EDDEnumerated8DataObject thisObject = target as EDDEnumerated8DataObject;


			// The item value is cast to the list enum; lcka_Invalid_0 is formatted with 3 and
			// lcka_Invalid_1 with 5, and every other item returns null.
			switch( (EN_LockAccount_List.Items) value )
			{
				case EN_LockAccount_List.Items.lcka_Invalid_0: return gs.GetFormatChoiceText( thisObject, item, 3 );
				case EN_LockAccount_List.Items.lcka_Invalid_1: return gs.GetFormatChoiceText( thisObject, item, 5 );

				default: break;
			}


			return null;
		}

        public override void DoCalculate( CalcInfo calcInfo )
        {
			base.DoCalculate( calcInfo );

			EDDEnumerated8DataObject localCalcDataObject = this.DataObject as EDDEnumerated8DataObject;

			FormatLabel labelFormater = new FormatLabel( calcInfo );


			Log.Debug( this, "P_ADM_LCK / ChoiceText" );

			// The array is sized by the complete enum list, so slot i always belongs to list item
			// i, even for items that get no text.
			EnumItemsList itemList = new EnumItemsList( localCalcDataObject.EnumList.GetCompleteList() );
			LocalizedString[] itemsText = new LocalizedString[( (EDDListType) itemList ).GlobalCount];

			for( int i = 0; i < ( (EDDListType) itemList ).GlobalCount; i++ )
			{
				LocalizedString tmpStr = this.GetItemText( calcInfo, (int) itemList[i].Value, i, (EnumListItem) itemList[i], localCalcDataObject );
				// Items for which GetItemText returns null keep a null slot in the array handed to
				// SetItemDescription.
				if( tmpStr != null )
					{ itemsText[i] = tmpStr; }
			}

			localCalcDataObject.SetItemDescription( itemsText );
		}

    }



	/// <summary>
	/// Same scheme as P_ADM_LCK_ChoiceText, applied to the P_ADM_VALD list.
	/// </summary>
	public class P_ADM_VALD_ChoiceText : DeviceAttributeDependency
    {

        protected LocalizedString GetItemText( CalcInfo calcInfo, int value, int index, global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target )
        {
			EDDEnumerated8DataObject thisObject = target as EDDEnumerated8DataObject;


			// The four pwe_XDays items are formatted with 30, 60, 90 and 120 respectively; all
			// other items return null and keep their slot empty.
			switch( (EN_PasswordExpire_List.Items) value )
			{
				case EN_PasswordExpire_List.Items.pwe_XDays_0: return gs.GetFormatChoiceText( thisObject, item, 30 );
				case EN_PasswordExpire_List.Items.pwe_XDays_1: return gs.GetFormatChoiceText( thisObject, item, 60 );
				case EN_PasswordExpire_List.Items.pwe_XDays_2: return gs.GetFormatChoiceText( thisObject, item, 90 );
				case EN_PasswordExpire_List.Items.pwe_XDays_3: return gs.GetFormatChoiceText( thisObject, item, 120 );

				default: break;
			}


			return null;
		}

        public override void DoCalculate( CalcInfo calcInfo )
        {
			base.DoCalculate( calcInfo );

			EDDEnumerated8DataObject localCalcDataObject = this.DataObject as EDDEnumerated8DataObject;

			FormatLabel labelFormater = new FormatLabel( calcInfo );


			Log.Debug( this, "P_ADM_VALD / ChoiceText" );

			EnumItemsList itemList = new EnumItemsList( localCalcDataObject.EnumList.GetCompleteList() );
			LocalizedString[] itemsText = new LocalizedString[( (EDDListType) itemList ).GlobalCount];

			for( int i = 0; i < ( (EDDListType) itemList ).GlobalCount; i++ )
			{
				LocalizedString tmpStr = this.GetItemText( calcInfo, (int) itemList[i].Value, i, (EnumListItem) itemList[i], localCalcDataObject );
				if( tmpStr != null )
					{ itemsText[i] = tmpStr; }
			}

			localCalcDataObject.SetItemDescription( itemsText );
		}

    }




    /// <summary>
    /// Shows the P_AI_ADD selector only while at least one channel is still inactive, so there is
    /// something left to add.
    /// </summary>
    public class P_AI_ADD_Visibility : DeviceAttributeDependency
    {

		public EnVisibility GetVisibility( CalcInfo calcInfo, DataObjectBase target )
		{
			FormatLabel labelFormater = new FormatLabel( calcInfo );



			// When gs.IsDevice(38u) holds, only 12 P_AX_ACTV instances are scanned; otherwise 20
			// P_AX_ACTV instances are scanned and then 20 P_AV_ACTV instances.
			if( gs.IsDevice( 38u ) )
			{
				for( uint i = 0; i < 12; i++ )
				{
					// If any of these option values matches, every scanned instance counts
					// regardless of its card; otherwise an instance counts only when IsAnalogCard
					// or IsHARTCard is true for its index. The first counted instance whose
					// P_AX_ACTV is 0 makes the selector Enabled.
					if( ( gs.GetValueEnum8( "P_OPT_FB", 0 ) != 0 ) ||
						( gs.GetValueEnum8( "P_OPT_SLT1", 0 ) == 3 ) ||
						( gs.GetValueEnum8( "P_OPT_SLT2", 0 ) == 3 ) ||
						( gs.GetValueEnum8( "P_OPT_SLT3", 0 ) == 3 ) ||
						( gs.GetValueEnum8( "P_OPT_MM", 0 ) == 1 ) )
					{
						if( gs.GetValueUint8( "P_AX_ACTV", (ushort) i ) == 0 )
						{
							return EnVisibility.vs_Enabled;
						}
					}
					else if( ( gs.IsAnalogCard( i ) ) || ( gs.IsHARTCard( i ) ) )
					{
						if( gs.GetValueUint8( "P_AX_ACTV", (ushort) i ) == 0 )
						{
							return EnVisibility.vs_Enabled;
						}
					}
				}
			}
			else
			{
				for( uint i = 0; i < 20; i++ )
				{
					if( ( gs.GetValueEnum8( "P_OPT_FB", 0 ) != 0 ) ||
						( gs.GetValueEnum8( "P_OPT_SLT1", 0 ) == 3 ) ||
						( gs.GetValueEnum8( "P_OPT_SLT2", 0 ) == 3 ) ||
						( gs.GetValueEnum8( "P_OPT_SLT3", 0 ) == 3 ) ||
						( gs.GetValueEnum8( "P_OPT_SLT4", 0 ) == 3 ) ||
						( gs.GetValueEnum8( "P_OPT_SLT5", 0 ) == 3 ) ||
						( gs.GetValueEnum8( "P_OPT_MM", 0 ) == 1 ) )
					{
						if( gs.GetValueUint8( "P_AX_ACTV", (ushort) i ) == 0 )
						{
							return EnVisibility.vs_Enabled;
						}
					}
					else if( ( gs.IsAnalogCard( i ) ) || ( gs.IsHARTCard( i ) ) )
					{
						if( gs.GetValueUint8( "P_AX_ACTV", (ushort) i ) == 0 )
						{
							return EnVisibility.vs_Enabled;
						}
					}
				}

				// P_AV_ACTV instances are considered only when the option condition holds; there
				// is no per-card fallback for them.
				for( uint i = 0; i < 20; i++ )
				{
					if( ( gs.GetValueEnum8( "P_OPT_FB", 0 ) != 0 ) ||
						( gs.GetValueEnum8( "P_OPT_SLT1", 0 ) == 3 ) ||
						( gs.GetValueEnum8( "P_OPT_SLT2", 0 ) == 3 ) ||
						( gs.GetValueEnum8( "P_OPT_SLT3", 0 ) == 3 ) ||
						( gs.GetValueEnum8( "P_OPT_SLT4", 0 ) == 3 ) ||
						( gs.GetValueEnum8( "P_OPT_SLT5", 0 ) == 3 ) ||
						( gs.GetValueEnum8( "P_OPT_MM", 0 ) == 1 ) )
					{
						if( gs.GetValueUint8( "P_AV_ACTV", (ushort) i ) == 0 )
						{
							return EnVisibility.vs_Enabled;
						}
					}
				}
			}



			// Reached when every counted instance is already active, or when no instance counts at
			// all.
			return EnVisibility.vs_Hide;
		}

        /// <summary>
        /// Unlike the account visibility classes, no online check is made before the rule is
        /// applied.
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo )
        {
			base.DoCalculate( calcInfo );

			DataObjectBase localCalcDataObject = this.DataObject as DataObjectBase;


			Log.Debug( this, "P_AI_ADD / Visibility" );

			switch( this.GetVisibility( calcInfo, localCalcDataObject ) )
			{
				case EnVisibility.vs_Enabled:
					localCalcDataObject.IsVisible = true;
					localCalcDataObject.IsPrintable = false;
					localCalcDataObject.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					localCalcDataObject.IsVisible = true;
					localCalcDataObject.IsPrintable = false;
					localCalcDataObject.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					localCalcDataObject.IsVisible = false;
					localCalcDataObject.IsPrintable = false;
					break;

				default: break;
			}
		}

    }



    /// <summary>
    /// Acts on a value written to P_AI_ADD by activating the selected channel and then clearing the
    /// selector, so each choice works as a one-shot command.
    /// </summary>
    public class P_AI_ADD_PostEditAction : DeviceFarValueDependency
    {
		protected bool isSet = false;



        public override void DoCalculate( CalcInfo calcInfo )
        {
			base.DoCalculate( calcInfo );

			DataObjectBase localCalcDataObject = this.DataObject as DataObjectBase;


			// Skipped while Decorating is set and during upload, download or restore, so values
			// written in bulk do not activate channels or clear the selector.
			if( localCalcDataObject.Decorating )
				{ return; }

			if( IsUpOrDownloadActive() || IsRestoreActive() )
				{ return; }

			Log.Debug( this, "P_AI_ADD / PostEditAction" );

			// Zero means nothing is selected and leaves everything untouched, including the
			// selector itself.
			if( gs.GetValueEnum8( "P_AI_ADD", 0 ) > 0 )
			{
				if( gs.GetValueEnum8( "P_AI_ADD", 0 ) < 21 )
				{
					// Example: P_AI_ADD = 5 gives i = 4, so P_AX_ACTV instance 4 is set to 1. The
					// enclosing test guarantees the value is at least 1, so the subtraction cannot
					// wrap.
					uint i = (uint) gs.GetValueEnum8( "P_AI_ADD", 0 ) - 1;

					if( gs.IsDevice( 38u ) )
					{
						// Same eligibility rule as P_AI_ADD_Visibility: any matching option makes
						// the channel eligible; otherwise it must sit on an analog or HART card.
						if( ( gs.GetValueEnum8( "P_OPT_FB", 0 ) != 0 ) ||
							( gs.GetValueEnum8( "P_OPT_SLT1", 0 ) == 3 ) ||
							( gs.GetValueEnum8( "P_OPT_SLT2", 0 ) == 3 ) ||
							( gs.GetValueEnum8( "P_OPT_SLT3", 0 ) == 3 ) ||
							( gs.GetValueEnum8( "P_OPT_MM", 0 ) == 1 ) )
						{
							// Only a 0 is replaced with 1; an already active channel is left as it
							// is.
							if( gs.GetValueUint8( "P_AX_ACTV", (ushort) i ) == 0 )
							{
								gs.SetValue( "P_AX_ACTV", (ushort) i, (byte) 1 );
							}
						}
						else if( ( gs.IsAnalogCard( i ) ) || ( gs.IsHARTCard( i ) ) )
						{
							if( gs.GetValueUint8( "P_AX_ACTV", (ushort) i ) == 0 )
							{
								gs.SetValue( "P_AX_ACTV", (ushort) i, (byte) 1 );
							}
						}
					}
					else
					{
						if( ( gs.GetValueEnum8( "P_OPT_FB", 0 ) != 0 ) ||
							( gs.GetValueEnum8( "P_OPT_SLT1", 0 ) == 3 ) ||
							( gs.GetValueEnum8( "P_OPT_SLT2", 0 ) == 3 ) ||
							( gs.GetValueEnum8( "P_OPT_SLT3", 0 ) == 3 ) ||
							( gs.GetValueEnum8( "P_OPT_SLT4", 0 ) == 3 ) ||
							( gs.GetValueEnum8( "P_OPT_SLT5", 0 ) == 3 ) ||
							( gs.GetValueEnum8( "P_OPT_MM", 0 ) == 1 ) )
						{
							if( gs.GetValueUint8( "P_AX_ACTV", (ushort) i ) == 0 )
							{
								gs.SetValue( "P_AX_ACTV", (ushort) i, (byte) 1 );
							}
						}
						else if( ( gs.IsAnalogCard( i ) ) || ( gs.IsHARTCard( i ) ) )
						{
							if( gs.GetValueUint8( "P_AX_ACTV", (ushort) i ) == 0 )
							{
								gs.SetValue( "P_AX_ACTV", (ushort) i, (byte) 1 );
							}
						}
					}
				}
				else if( gs.GetValueEnum8( "P_AI_ADD", 0 ) < 41 )
				{
					// Example: P_AI_ADD = 25 gives i = 4, so P_AV_ACTV instance 4 is set to 1.
					// This happens only when IsDevice(38u) is false and the option condition
					// holds.
					uint i = (uint) gs.GetValueEnum8( "P_AI_ADD", 0 ) - 21;

					if( !gs.IsDevice( 38u ) )
					{
						if( ( gs.GetValueEnum8( "P_OPT_FB", 0 ) != 0 ) ||
							( gs.GetValueEnum8( "P_OPT_SLT1", 0 ) == 3 ) ||
							( gs.GetValueEnum8( "P_OPT_SLT2", 0 ) == 3 ) ||
							( gs.GetValueEnum8( "P_OPT_SLT3", 0 ) == 3 ) ||
							( gs.GetValueEnum8( "P_OPT_SLT4", 0 ) == 3 ) ||
							( gs.GetValueEnum8( "P_OPT_SLT5", 0 ) == 3 ) ||
							( gs.GetValueEnum8( "P_OPT_MM", 0 ) == 1 ) )
						{
							if( gs.GetValueUint8( "P_AV_ACTV", (ushort) i ) == 0 )
							{
								gs.SetValue( "P_AV_ACTV", (ushort) i, (byte) 1 );
							}
						}
					}
				}

				// The selector is reset to 0 after any non-zero value, including values of 41 or
				// more that activated nothing.
				gs.SetValue( "P_AI_ADD", (ushort) localCalcDataObject.LocalInstanceNumber, (byte) 0 );
			}
		}

    }




    /// <summary>
    /// Accepts 0 through 40 and rejects anything higher with ERR_INVALID_VALUE; for example, 40
    /// passes and 41 fails.
    /// </summary>
    public class P_AI_ADD_Check : DeviceValueConstraintBase
    {

        protected string Check( EDDEnumerated8DataObject target )
        { 
			// The three early returns cover 0, 1 to 20 and 21 to 40, the same ranges
			// PostEditAction acts on.
			if( ( (U8DataObject) target ).Value == 0 )
				{ return ""; }

			if( ( (U8DataObject) target ).Value < 21 )
				{ return ""; }

			if( ( (U8DataObject) target ).Value < 41 )
				{ return ""; }

			return "ERR_INVALID_VALUE";
		}

        public override bool DoCalculate( CalcInfo calcInfo )
        {
			base.DoCalculate( calcInfo );

			EDDEnumerated8DataObject localDataObject = base.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localCalcDataObject = base.DataObject as EDDEnumerated8DataObject;


			Log.Debug( this, "P_AI_ADD / Check" );

			string errorIndex = this.Check( localCalcDataObject );

			if( errorIndex.Length > 0 )
			{
				gs.SetErrorTextById( localDataObject, errorIndex );
				return false;
			}
			else
			{
				return true;
			}
		}

    }




    /// <summary>
    /// Marks which entries of the P_AI_ADD choice list may be picked, so only channels that are
    /// still inactive and eligible are offered.
    /// </summary>
    public class P_AI_ADD_ChoiceVisibility : DeviceAttributeDependency
    {

		protected EnVisibility GetItemVisibility( int value, DataObjectBase target )
        {
			// Value 0, the entry for no selection, is always valid.
			if( value == 0 )
			{
				return EnVisibility.vs_Enabled;
			}



			if( value < (int) EN_AppChannels_List.Items.ach_AIx_20 )
			{
				// Values from ach_AIx_0 up to but excluding ach_AIx_20 map to a P_AX_ACTV instance
				// by their offset from ach_AIx_0. Such an entry is valid only when that instance
				// is 0 and the channel is eligible under the same option or card rule used
				// elsewhere.
				uint i = (uint) ( value - (int) EN_AppChannels_List.Items.ach_AIx_0 );

				if( gs.IsDevice( 38u ) )
				{
					// When IsDevice(38u) holds, offsets 12 and above are hidden, matching the 12
					// instances scanned by P_AI_ADD_Visibility.
					if( i < 12 )
					{
						if( ( gs.GetValueEnum8( "P_OPT_FB", 0 ) != 0 ) ||
							( gs.GetValueEnum8( "P_OPT_SLT1", 0 ) == 3 ) ||
							( gs.GetValueEnum8( "P_OPT_SLT2", 0 ) == 3 ) ||
							( gs.GetValueEnum8( "P_OPT_SLT3", 0 ) == 3 ) ||
							( gs.GetValueEnum8( "P_OPT_MM", 0 ) == 1 ) )
						{
							if( gs.GetValueUint8( "P_AX_ACTV", (ushort) i ) == 0 )
							{
								return EnVisibility.vs_Enabled;
							}
							else
							{
								return EnVisibility.vs_Hide;
							}
						}
						else if( ( gs.IsAnalogCard( i ) ) || ( gs.IsHARTCard( i ) ) )
						{
							if( gs.GetValueUint8( "P_AX_ACTV", (ushort) i ) == 0 )
							{
								return EnVisibility.vs_Enabled;
							}
							else
							{
								return EnVisibility.vs_Hide;
							}
						}
						else
						{
							return EnVisibility.vs_Hide;
						}
					}
					else
					{
						return EnVisibility.vs_Hide;
					}
				}
				else
				{
					if( ( gs.GetValueEnum8( "P_OPT_FB", 0 ) != 0 ) ||
						( gs.GetValueEnum8( "P_OPT_SLT1", 0 ) == 3 ) ||
						( gs.GetValueEnum8( "P_OPT_SLT2", 0 ) == 3 ) ||
						( gs.GetValueEnum8( "P_OPT_SLT3", 0 ) == 3 ) ||
						( gs.GetValueEnum8( "P_OPT_SLT4", 0 ) == 3 ) ||
						( gs.GetValueEnum8( "P_OPT_SLT5", 0 ) == 3 ) ||
						( gs.GetValueEnum8( "P_OPT_MM", 0 ) == 1 ) )
					{
						if( gs.GetValueUint8( "P_AX_ACTV", (ushort) i ) == 0 )
						{
							return EnVisibility.vs_Enabled;
						}
						else
						{
							return EnVisibility.vs_Hide;
						}
					}
					else if( ( gs.IsAnalogCard( i ) ) || ( gs.IsHARTCard( i ) ) )
					{
						if( gs.GetValueUint8( "P_AX_ACTV", (ushort) i ) == 0 )
						{
							return EnVisibility.vs_Enabled;
						}
						else
						{
							return EnVisibility.vs_Hide;
						}
					}
					else
					{
						return EnVisibility.vs_Hide;
					}
				}
			}
			else if( value < (int) EN_AppChannels_List.Items.ach_DIx_0 )
			{
				// Values from ach_AIx_20 up to ach_DIx_0 map to a P_AV_ACTV instance by their
				// offset from ach_AIx_20. They are hidden entirely when IsDevice(38u) holds;
				// otherwise they need the option condition and an inactive instance.
				uint i = (uint) ( value - (int) EN_AppChannels_List.Items.ach_AIx_20 );

				if( gs.IsDevice( 38u ) )
				{
					return EnVisibility.vs_Hide;
				}
				else
				{
					if( ( gs.GetValueEnum8( "P_OPT_FB", 0 ) != 0 ) ||
						( gs.GetValueEnum8( "P_OPT_SLT1", 0 ) == 3 ) ||
						( gs.GetValueEnum8( "P_OPT_SLT2", 0 ) == 3 ) ||
						( gs.GetValueEnum8( "P_OPT_SLT3", 0 ) == 3 ) ||
						( gs.GetValueEnum8( "P_OPT_SLT4", 0 ) == 3 ) ||
						( gs.GetValueEnum8( "P_OPT_SLT5", 0 ) == 3 ) ||
						( gs.GetValueEnum8( "P_OPT_MM", 0 ) == 1 ) )
					{
						if( gs.GetValueUint8( "P_AV_ACTV", (ushort) i ) == 0 )
						{
							return EnVisibility.vs_Enabled;
						}
						else
						{
							return EnVisibility.vs_Hide;
						}
					}
					else
					{
						return EnVisibility.vs_Hide;
					}
				}
			}
			else if( value < (int) EN_AppChannels_List.Items.ach_Math_0 )
			{
				// All remaining ranges, and values past the list count, are never selectable.
				return EnVisibility.vs_Hide;
			}
			else if( value < (int) EN_AppChannels_List.Items.ach_Relay_0 )
			{
				return EnVisibility.vs_Hide;
			}
			else if( value < (int) EN_AppChannels_List.Items.Control_0 )
			{
				return EnVisibility.vs_Hide;
			}
			else if( value < EN_AppChannels_List.Count )
			{
				return EnVisibility.vs_Hide;
			}


			return EnVisibility.vs_Hide;
		}

        public override void DoCalculate( CalcInfo calcInfo )
        {
			base.DoCalculate( calcInfo );

			EDDEnumerated8DataObject localDataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localCalcDataObject = localDataObject;


			Log.Debug( this, "P_AI_ADD / ChoiceVisibility" );

			EnumItemsList itemList = new EnumItemsList( localCalcDataObject.EnumList.GetCompleteList() );
			// Entry i of the validity array corresponds to item i of the complete list; an item is
			// valid only when GetItemVisibility returns vs_Enabled.
			bool[] itemVal = new bool[( (EDDListType) localDataObject.EnumList ).GlobalCount];

			for( int i = 0; i < ( (EDDListType) localDataObject.EnumList ).GlobalCount; i++ )
			{
				itemVal[i] = ( this.GetItemVisibility( (int) itemList[i].Value, localDataObject ) == EnVisibility.vs_Enabled );
			}

			localCalcDataObject.SetItemValidity( itemVal );
		}

    }



    /// <summary>
    /// Supplies the display text for each P_AI_ADD entry: a localized entry for 0 and a numbered
    /// text for each channel entry.
    /// </summary>
    public class P_AI_ADD_ChoiceText : DeviceAttributeDependency
    {

        protected LocalizedString GetItemText( CalcInfo calcInfo, int value, int index, global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target )
        {
			EDDEnumerated8DataObject thisObject = target as EDDEnumerated8DataObject;


			FormatLabel labelFormater = new FormatLabel( calcInfo );


			if( value == 0 )
			{
				// Built from the TXT_NO entry of DeviceModelResources, with "-" as the last
				// constructor argument.
				LocalizedString str = new LocalizedString( "DeviceModelResources", "TXT_NO", "6c0b2e24-3f68-4c18-b87e-b12c23c498df", "", "-" );
				return str;
			}

			if( value < (int) EN_AppChannels_List.Items.ach_AIx_20 )
			{
				// The number passed to the format comes from the item's position in the list, not
				// from its value: the item at index ach_AIx_0 receives 1, and the next one
				// receives 2.
				uint i = (uint) ( index - (int) EN_AppChannels_List.Items.ach_AIx_0 + 1 );
				return gs.GetFormatChoiceText( thisObject, item, (ushort) i );
			}

			if( value < (int) EN_AppChannels_List.Items.ach_DIx_0 )
			{
				// Uses the same ach_AIx_0 base as the branch above, so the number keeps following
				// the list position in this range too.
				uint i = (uint) ( index - (int) EN_AppChannels_List.Items.ach_AIx_0 + 1 );
				return gs.GetFormatChoiceText( thisObject, item, (ushort) i );
			}

			// Entries in the later ranges get no computed text and keep a null slot in the array.
			if( value < (int) EN_AppChannels_List.Items.ach_Math_0 )
			{
				return null;
			}

			if( value < (int) EN_AppChannels_List.Items.ach_Relay_0 )
			{
				return null;
			}

			if( value < (int) EN_AppChannels_List.Items.Control_0 )
			{
				return null;
			}

			return null;
		}

        public override void DoCalculate( CalcInfo calcInfo )
        {
			base.DoCalculate( calcInfo );

			EDDEnumerated8DataObject localCalcDataObject = this.DataObject as EDDEnumerated8DataObject;

			FormatLabel labelFormater = new FormatLabel( calcInfo );


			Log.Debug( this, "P_AI_ADD / ChoiceText" );

			EnumItemsList itemList = new EnumItemsList( localCalcDataObject.EnumList.GetCompleteList() );
			LocalizedString[] itemsText = new LocalizedString[( (EDDListType) itemList ).GlobalCount];

			for( int i = 0; i < ( (EDDListType) itemList ).GlobalCount; i++ )
			{
				LocalizedString tmpStr = this.GetItemText( calcInfo, (int) itemList[i].Value, i, (EnumListItem) itemList[i], localCalcDataObject );
				if( tmpStr != null )
					{ itemsText[i] = tmpStr; }
			}

			localCalcDataObject.SetItemDescription( itemsText );
		}

    }


	#endregion

}
