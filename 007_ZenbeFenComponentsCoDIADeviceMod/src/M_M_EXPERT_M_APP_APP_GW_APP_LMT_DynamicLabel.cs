/*
 * Numbers the label of one limit menu instance and marks it active when its channel setting is
 * non-zero. DoCalculate checks both declared arguments in order and stops at the first unavailable
 * one, leaving the label untouched. Otherwise SetLabel appends the one-based instance number
 * through FormatLabel and then decides on the active marker. The first call also records the
 * menu's label in _defaultText.
 */
using System;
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
    // PARAM: BV_LMT_CH FONT: 0 LOCAL 
    // PARAM: BV_LMT_NAME FONT: 0 LOCAL 
    public class M_M_EXPERT_M_APP_APP_GW_APP_LMT_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Guards the one-time capture of the label into _defaultText and stays true for the life
        /// of this dependency object.
        /// </summary>
        private bool _isLabelSet = false;
        private LocalizedString _defaultText;

        protected void SetLabel(EDDMenuDataObject target, EDDEnumerated8DataObject BV_LMT_CH, EDDStringEUCDataObject BV_LMT_NAME)
        {
                    if (!_isLabelSet)
                    {
                        _isLabelSet = true;
                        _defaultText = target.Label.Value;
                    }
                FormatLabel formatLabel = new FormatLabel(_calcInfo);

                        // Instance index 0 becomes number 1, and index 2 becomes number 3.
                        formatLabel.AddNumberToMenu(target, target.LocalInstanceNumber + 1);

                        
					// The zero-based instance index selects the element of P_LMT_CH. Any non-zero
					// enum value adds the active marker, while zero leaves the numbered label as
					// it is.
					if ((ushort)gs.GetValueEnum8("P_LMT_CH", (UInt16)target.LocalInstanceNumber) != 0)
					{	
						formatLabel.AddActiveToMenu(target);
					}	

        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // get arguments
            EDDMenuDataObject target = DataObject as EDDMenuDataObject;
            DataObjectBase isGWtarget = DataObject as DataObjectBase;
            // The indices follow the PARAM lines above the class, so 0 is BV_LMT_CH and 1 is
            // BV_LMT_NAME.
            EDDEnumerated8DataObject BV_LMT_CH = _arguments[0] as EDDEnumerated8DataObject;
            EDDStringEUCDataObject BV_LMT_NAME = _arguments[1] as EDDStringEUCDataObject;
            calcInfo.CheckArgument(BV_LMT_CH);
            if (!calcInfo.available)
            {
                return;
            }
            // This is checked only after BV_LMT_CH passed, so an unavailable channel argument
            // returns before the name is examined.
            calcInfo.CheckArgument(BV_LMT_NAME);
            if (!calcInfo.available)
            {
                return;
            }

            // call logic
			if (calcInfo.available)
			{
				 SetLabel(target, BV_LMT_CH, BV_LMT_NAME);
			}

        }
    }
}
