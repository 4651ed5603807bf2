/*
 * Builds the display label of one instance of a repeated menu from the BV_GP_NAME string
 * parameter, and the dependency framework recalculates it through DoCalculate. DoCalculate
 * validates the single argument and only then calls SetLabel. SetLabel remembers the menu's
 * first-seen label and hands it to FormatLabel together with a one-based instance number. An
 * active marker is added afterwards only when that call succeeds and the instance passes
 * gs.IsActive.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.DataAccess;
using CoDIA.BasicDataTypes.Interfaces;
using CoDIA.DataTypes.ScalingObjects.ValueScalers;
using CoDIA.Extension.Frameworks.DataObjects.Device;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Engine.Bases;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces.ProgrammingInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Guids;
using CoDIA.Extension.Interfaces.Frameworks.CommunicationAbstraction;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoEnSpace.BasicDataTypes;
using CoEnSpace.General.DataAccess;
using CoEnSpace.General.Interfaces;
using CoEnSpace.General.Services;
using CoEnSpace.General.Utility;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    // PARAM: BV_GP_NAME FONT: 0 LOCAL 
    public class M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Set by the first SetLabel call so that _defaultText is captured only once for each
        /// dependency object.
        /// </summary>
        private bool _isLabelSet = false;
        private LocalizedString _defaultText;

        protected void SetLabel(EDDMenuDataObject target, EDDStringEUCDataObject BV_GP_NAME)
        {
                    if (!_isLabelSet)
                    {
                        _isLabelSet = true;
                        // Later passes reuse this first captured label as the fallback text
                        // instead of whatever the label holds at that moment.
                        _defaultText = target.Label.Value;
                    }
                FormatLabel formatLabel = new FormatLabel(_calcInfo);

					// LocalInstanceNumber is zero-based, so the instance at index 0 is numbered 1.
					// The active marker is considered only when this call returns true.
					if (formatLabel.GetMenuNameFromChannelName(target, BV_GP_NAME, target.LocalInstanceNumber + 1, _defaultText))
					{
						// This check takes the zero-based index, not the one-based number passed
						// above.
						if(gs.IsActive(target.LocalInstanceNumber))
						{
							formatLabel.AddActiveToMenu(target);
						}
					}

        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // get arguments
            EDDMenuDataObject target = DataObject as EDDMenuDataObject;
            DataObjectBase isGWtarget = DataObject as DataObjectBase;
            // The argument order follows the PARAM line above the class, so index 0 is BV_GP_NAME.
            EDDStringEUCDataObject BV_GP_NAME = _arguments[0] as EDDStringEUCDataObject;
            calcInfo.CheckArgument(BV_GP_NAME);
            // If the argument is not available, the method returns and the label stays as the
            // previous calculation left it.
            if (!calcInfo.available)
            {
                return;
            }

            // call logic
			if (calcInfo.available)
			{
				 SetLabel(target, BV_GP_NAME);
			}

        }
    }
}
