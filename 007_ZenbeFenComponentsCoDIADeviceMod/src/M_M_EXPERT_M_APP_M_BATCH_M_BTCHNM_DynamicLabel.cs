/*
 * Appends a one-based instance number to the label of each repeated batch menu. DoCalculate reads
 * no argument and calls SetLabel whenever calcInfo.available is true. SetLabel records the menu's
 * first-seen label once and then has FormatLabel add the number.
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
    // PARAM: BV_BAT_CNT FONT: 0 LOCAL 
    public class M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Becomes true on the first SetLabel call, so _defaultText holds the label as it was
        /// before this object applied any numbering.
        /// </summary>
        private bool _isLabelSet = false;
        private LocalizedString _defaultText;

        protected void SetLabel(EDDMenuDataObject target)
        {
                    if (!_isLabelSet)
                    {
                        _isLabelSet = true;
                        _defaultText = target.Label.Value;
                    }
                FormatLabel formatLabel = new FormatLabel(_calcInfo);

                        // LocalInstanceNumber is zero-based, so index 0 gets 1 and index 3 gets 4.
                        formatLabel.AddNumberToMenu(target, target.LocalInstanceNumber + 1);

        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // get arguments
            EDDMenuDataObject target = DataObject as EDDMenuDataObject;
            DataObjectBase isGWtarget = DataObject as DataObjectBase;

            // call logic
			if (calcInfo.available)
			{
				 // The availability of calcInfo is the only condition for numbering, and no entry
				 // of _arguments is consulted.
				 SetLabel(target);
			}

        }
    }
}
