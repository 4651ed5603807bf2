/*
 * Derives an integer user level for an I32 data object from five arguments and keeps it current as
 * they change. Init subscribes the rule to each argument and Dispose unsubscribes it. In between,
 * ChangedIndication triggers Calculate on every value change, which ends in DoCalculate.
 * DoCalculate starts at 1 and applies a series of checks in which each later match overwrites the
 * earlier value, so the last matching check wins.
 */
using CoDIA.Extension.EDDDataTypes.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.DataTypes;
using CoDIA.Services.DataTypes.RulesAndDependencies;
using CoDIA.Services.DataTypes.WriteProcessing;
using CoDIA.Services.Enums.DataTypes;
using CoDIA.Services.Enums.DataTypes.RulesAndDependencies;
using CoDIA.Services.Enums.DataTypes.WriteProcessing;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// <p> UserLevel Rule                                                                                                                </p>
    /// </summary>
    public class UserLevelRule : AttributeDependency
    {
        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Subscriptions are removed only in the disposing branch, using the same five argument
            // slots that Init subscribed to, before base.Dispose runs.
            if (disposing)
            {
                EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
                U8DataObject argument1 = _arguments[1] as U8DataObject;
                EDDU16DataObject argument2 = _arguments[2] as EDDU16DataObject;
                BooleanDataObject argument3 = _arguments[3] as BooleanDataObject;
                BooleanDataObject argument4 = _arguments[4] as BooleanDataObject;
                
                argument0.RemoveUsingSubscriber(this);
                argument1.RemoveUsingSubscriber(this);
                argument2.RemoveUsingSubscriber(this);
                argument3.RemoveUsingSubscriber(this);
                argument4.RemoveUsingSubscriber(this);
                
                base.Dispose(disposing);
            }
        }



        /// <summary>
        /// Initialize this UserLevelRule instance.
        /// (depends on attribute values: Nothing.)
        /// </summary>
        public override void Init()
        {
            // The casts assume slots 0 to 4 hold exactly these types. A mismatch gives null, and
            // the subscribe call then throws.
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            U8DataObject argument1 = _arguments[1] as U8DataObject;
            EDDU16DataObject argument2 = _arguments[2] as EDDU16DataObject;
            BooleanDataObject argument3 = _arguments[3] as BooleanDataObject;
            BooleanDataObject argument4 = _arguments[4] as BooleanDataObject;

            // Each subscription routes that argument's changes to ChangedIndication, and each must
            // be undone in Dispose.
            argument0.AddUsingSubscriber(this);
            argument1.AddUsingSubscriber(this);
            argument2.AddUsingSubscriber(this);
            argument3.AddUsingSubscriber(this);
            argument4.AddUsingSubscriber(this);
        }

        /// <summary>
        /// Indication for changed value (subscriber of interface ISyncSubscriber)
        /// </summary>
        public override void ChangedIndication(object sender, IPublishingReasons reason, object argument)
        {
                IDataObjectBase sender2 = sender as IDataObjectBase;
                // Only value changes lead to a recalculation; other publishing reasons are ignored
                // without inspecting the sender.
                if (reason.ValueChanged)
                {
                    if (sender2 != null)
                    {
                        Calculate();
                    }
                    else
                    {
                        // A value change from a sender that is not an IDataObjectBase is reported
                        // through DbC.Fail, and no recalculation happens.
                        DbC.Fail(this, "ChangedIndication of an unkown type of sender");
                    }
                }
        }

        /// <summary>
        /// Method for calling the dependency calculating
        /// (depends on attribute values: Nothing.)
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDI32DataObject dataObject = DataObject as EDDI32DataObject;
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            U8DataObject argument1 = _arguments[1] as U8DataObject; // "PROCESS_STATE1";
            EDDU16DataObject argument2 = _arguments[2] as EDDU16DataObject; // "PROCESS_STATE2";
            BooleanDataObject argument3 = _arguments[3] as BooleanDataObject; // "DOWNLOAD_DATA_SET_ACTIV"
            BooleanDataObject argument4 = _arguments[4] as BooleanDataObject; // "RESTORE_FACTORY_SETTING_ACTIV"

            // The default level of 1 stays when none of the checks below matches.
            int Value = 1;

            // The argument0 codes are compared literally; only 0x80F6 and 0x80BF change the level
            // at this stage.
            if ((argument0.Value == 0x80F6)) { Value = 1; }
            if ((argument0.Value == 0x80BF)) { Value = 2; }

            // 'Process State' disables 'User Level'
            if ((argument1.Value == 0) || (argument1.Value == 1))
            {
                Value = 1;
                
            }
            // Process states 0, 1 and 2 override the argument0 result. States 4 and above leave it
            // as it is, so state 5 with argument0 0x80BF keeps level 2.
            if (argument1.Value == 2)
            {
                Value = 2;

            }
            // In state 3 the level comes from argument0 alone: 0x80BF gives 2, 0x8017 gives 5,
            // 0x8027 gives 4, 0x8128 gives 3, and anything else gives 1.
            if (argument1.Value == 3)
            {
                if (argument0.Value == 0x80BF)
                {
                    Value = 2;
                }
                else if (argument0.Value == 0x8017)
                {
                    Value = 5;
                }
                else if (argument0.Value == 0x8027)
                {
                    Value = 4;
                }
                else if (argument0.Value == 0x8128)
                {
                    Value = 3;
                }
                else
                {
                    Value = 1;
                }
            }

            // This check comes last, so it overrides every earlier step. A set restore flag with a
            // clear download flag forces level 1; for example, state 3 with 0x8027 drops from 4 to
            // 1.
            if (argument4.Value && argument3.Value == false)
            {
                Value = 1;
            }

            dataObject.Value = Value;
        }

        /// <summary>
        /// Only writes a debug log entry and does not call the base implementation.
        /// </summary>
        public override void PerformDbCChecks()
        {
            Log.Debug(this, "Dependency  UserLevelRule is started");
        }
    }
}
