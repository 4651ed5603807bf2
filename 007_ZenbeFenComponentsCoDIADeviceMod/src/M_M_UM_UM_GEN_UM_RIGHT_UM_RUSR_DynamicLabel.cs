/*
 * Replaces the label of each menu instance with a localized text picked by its instance number.
 * DoCalculate reads no arguments and calls SetLabel only when calcInfo reports availability.
 * SetLabel records the first label value once. It then builds a LocalizedString from the
 * DeviceModelResources set and hands it to FormatLabel.ReplaceText.
 */
using CoDIA.Extension.DataTypes.Framework.Resources;
using CoDIA.Extension.EDDDataTypes.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Resources;
using ZenbeFen.Components.CoDIA.DeviceModel;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_DynamicLabel : DeviceAttributeDependency
	{		
		bool _isLabelSet = false;
		LocalizedString _defaultText;

		protected void SetLabel(EDDMenuDataObject target)
		{
			//Set default label
			if (!_isLabelSet)
			{
				_isLabelSet = true;
				_defaultText = target.Label.Value;
			}

			FormatLabel formatLabel = new FormatLabel(_calcInfo);

			// Instance 0 takes TXT_ADMIN, instance 1 takes TXT_MAINUSER, and instances 2, 3 and 4
			// all share TXT_USER_LEV_X. Any other instance number matches no case, and the label
			// is not replaced here.
			switch( target.LocalInstanceNumber)
			{
				case 0:
				{
					// Every case passes the same resource set name, the same two trailing strings
					// and an empty object array; only the key and the identifier string differ
					// between instance 0, instance 1 and the shared user-level text.
					LocalizedString test1 = new LocalizedString( "DeviceModelResources", "TXT_ADMIN", "44d1279a-adfa-4a43-a525-72ea11084c23", "", "-",  new object[] { } );
					formatLabel.ReplaceText(target, test1);
					break;
				}
				case 1:
				{
					LocalizedString test2 = new LocalizedString( "DeviceModelResources", "TXT_MAINUSER", "d47d471f-2354-44c5-9f1a-8ab71d5bfa41", "", "-",  new object[] { } );
					formatLabel.ReplaceText(target, test2);
					break;
				}
				case 2:
				{
					LocalizedString test3 = new LocalizedString( "DeviceModelResources", "TXT_USER_LEV_X", "dc8c2e6b-e7aa-430a-ac25-eeb7c5e949b6", "", "-",  new object[] { } );
					formatLabel.ReplaceText(target, test3);
					break;
				}
				case 3:
				{
					LocalizedString test4 = new LocalizedString( "DeviceModelResources", "TXT_USER_LEV_X", "dc8c2e6b-e7aa-430a-ac25-eeb7c5e949b6", "", "-",  new object[] { } );
					formatLabel.ReplaceText(target, test4);
					break;
				}
				case 4:
				{
					LocalizedString test5 = new LocalizedString( "DeviceModelResources", "TXT_USER_LEV_X", "dc8c2e6b-e7aa-430a-ac25-eeb7c5e949b6", "", "-",  new object[] { } );
					formatLabel.ReplaceText(target, test5);
					break;
				}
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
			DataObjectBase thisDataObject = this.DataObject;

			if (calcInfo.available)
			{
				SetLabel(target);
			}
		}
	}
}
