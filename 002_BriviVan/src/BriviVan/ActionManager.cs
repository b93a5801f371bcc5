/*
 * Runs command-driven actions: each command's argument dictionary is turned into a BaseAction by
 * the first registered builder that accepts it, and the action is entered and kept in a list until
 * it finishes. Each Tick updates every live action, then drops the ones that reported finishing,
 * so removal is deferred until after the update loop. Actions are addressed by integer uid: start,
 * pause, stop and cancel calls look them up by uid, where 0 selects top-level dialogs and -1
 * selects all actions. Script code reaches the same entry points through functions registered in
 * SetExecutor, and serialization writes the action list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using UnityEngine;
using System.IO;
using Newtonsoft.Json;
using Wire;

namespace BriviVan
{
    [Serializable]
    public class ActionManager : ICustomSerializable, IReloadableControl, ITickableControl, IAccpetExecutor
    {
        /// <summary>
        /// Builders are asked in registration order, and returning null passes the command on to
        /// the next builder.
        /// </summary>
        public interface IBuilder
        {
            BaseAction CreateAction(string mode, SerializableControl target, Controller controller, ScriptDictionary args);
        }

        /// <summary>
        /// Only the live action list is written; the finished list, uid stack, builders and
        /// controller reference are not part of the stream.
        /// </summary>
        public static void Save(Stream stream, ActionManager obj, SerializerSession session)
        {
            session.Serializer.Serialize(obj._actions, stream);
        }
        public static ActionManager Load(Stream stream, ActionManager obj, DeserializerSession session)
        {
            return null;
        }

        /// <summary>
        /// Both explicit interface members just forward to the static Save and Load helpers.
        /// </summary>
        void ICustomSerializable.CustomSave(CacheableSerializer serializer, Stream stream, SerializerSession session)
        {
            Save(stream, this, session);
        }
        void ICustomSerializable.CustomLoad(CacheableSerializer serializer, Stream stream, DeserializerSession session)
        {
            Load(stream, this, session);
        }


        /// <summary>
        /// Walks backwards so that RemoveAt never shifts an entry that has not yet been visited;
        /// only WaitAction instances survive a reload, each re-attached to the controller and this
        /// manager.
        /// </summary>
        void IReloadableControl.OnReloading(Controller controller)
        {
            // 将行为的设置为播放中的状态
            for (int i = _actions.Count - 1; i >= 0; i--)
            {
                var action = _actions[i];
                if (action is WaitAction instance)
                {
                    instance.OnLoaded(controller, this);
                }
                else
                {
                    _actions.RemoveAt(i);
                }
            }
        }
        /// <summary>
        /// Finishing actions are only queued in _finished by Action_OnFinish, which avoids removing
        /// from _actions while this foreach is enumerating it; ClearFinished then removes them
        /// after all updates.
        /// </summary>
        void ITickableControl.Tick(Controller controller)
        {
            foreach (var action in _actions)
            {
                action.Update();
            }
            ClearFinished();
        }
        /// <summary>
        /// List.Remove removes the first matching entry and does nothing if the action is already
        /// gone, so a queued action missing from _actions is harmless.
        /// </summary>
        private void ClearFinished()
        {
            foreach (var action in _finished)
            {
                _actions.Remove(action);
            }
            _finished.Clear();
        }

        private List<BaseAction> _actions = new();
        private List<BaseAction> _finished = new();
        /// <summary>
        /// The last entry supplies the default uid in CreateAction and is what PopActionStack takes
        /// off.
        /// </summary>
        private List<ScriptDictionary> _actionStack = new();
        private List<IBuilder> _builders = new();
        /// <summary>
        /// When null, StopAction(uid, reason) forwards stops to each action's carrier executor, and
        /// IsActionStopped skips stop-reason logging.
        /// </summary>
        private Controller _controller;


        /// <summary>
        /// Order matters because CreateAction uses the first builder that returns an action; adding
        /// the same builder twice makes it be asked twice.
        /// </summary>
        public void AddBuilder(IBuilder builder)
        {
            _builders.Add(builder);
        }
        public void RemoveBuilder(IBuilder builder)
        {
            _builders.Remove(builder);
        }


        /// <returns>if err then return false</returns>
        [IgnoreDynamicMethod]
        public virtual bool RunCmd(Controller controller, string cmd, int uid = 0, ScriptDictionary args = null)
        {
            // The caller's dictionary is mutated: any existing cmd and uid entries are overwritten
            // with the parameters.
            if (args == null) args = ScriptDictionary.Create();
            args["cmd"] = cmd;
            args["uid"] = uid;
            // Any failure, including an unknown command or a missing target carrier, is recorded
            // as the full exception text in controller.errLog and reported as false instead of
            // propagating.
            try
            {
                TakeAction(controller, args);
                return true;
            }
            catch (Exception e)
            {
                controller.errLog.Add(e.ToString());
                return false;
            }
        }
        public void TakeAction(Controller controller, ScriptDictionary args)
        {
            // The target key names a carrier on the controller; a carrier that is not a
            // SerializableControl makes this cast throw.
            SerializableControl target = (SerializableControl)controller.carriers[args.GetString("target")];

            var action = CreateAction(target, controller, args);
            // Read after CreateAction, which may have filled in a default uid.
            action.uid = args.GetInt("uid");
            _actions.Add(action);
            // The handler is attached before SetStorage and Enter, so an action that finishes
            // while entering is still queued for removal.
            action.OnFinish += Action_OnFinish;

            action.storageSetter.SetStorage(target, controller);
            action.Enter();
        }

        /// <summary>
        /// RunCmd always sets uid, so the default only applies to direct TakeAction calls: with the
        /// stack's top entry holding uid 7, a missing uid becomes 7; with an empty stack it becomes
        /// 0.
        /// </summary>
        BaseAction CreateAction(SerializableControl target, Controller controller, ScriptDictionary args)
        {
            if (args.Get("uid") == null)
            {
                if (_actionStack.Count > 0)
                {
                    args["uid"] = _actionStack[^1]["uid"];
                }
                else
                {
                    args["uid"] = 0;
                }
            }
            foreach (var builder in _builders)
            {
                var action = builder.CreateAction(args.GetString("cmd"), target, controller, args);
                if (action != null)
                    return action;
            }
            // Reached when no builder returned an action, including when none are registered.
            throw new Exception($"action {args.GetString("cmd")} not found");
        }
        private void Action_OnFinish(BaseAction obj)
        {
            _finished.Add(obj);
            obj.OnFinish();
        }
        /// <summary>
        /// Returns null on an empty stack; otherwise copies the top entry's uid into args before
        /// removing and returning that entry.
        /// </summary>
        private ScriptDictionary PopActionStack(ScriptDictionary args)
        {
            if (_actionStack.Count <= 0)
                return null;
            var result = _actionStack[^1];
            args["uid"] = result["uid"];
            _actionStack.RemoveAt(_actionStack.Count - 1);
            etrace.Trace("stop action", $"popCmdStackFrame", result["cmd"], result["uid"]);
            return result;
        }

        public void StopAction(Controller controller, int uid, string reason)
        {
            // The uid is first mapped through the global dictionary, then a stop command is issued
            // through TakeAction, so some builder must handle the cmd value stop.
            var args = CreateActionArgs(reason, TryGetUID(controller, uid, reason));
            args["cmd"] = "stop";
            TakeAction(controller, args);
        }
        /// <summary>
        /// With uid 0 every DialogAction without a parent is reset; otherwise only the first action
        /// with that uid is affected.
        /// </summary>
        public void ResetAndPauseAction(int uid)
        {
            etrace.Trace("ResetAndPauseAction", uid);
            if (uid == 0)
            {
                // 重启dialog
                foreach (var action in _actions)
                {
                    if (action is DialogAction dialog)
                    {
                        if (!dialog._parent)
                        {
                            dialog.ResetAndPause();
                        }
                    }
                }
                return;
            }
            foreach (var action in _actions)
            {
                if (action.uid == uid)
                {
                    action.ResetAndPause();
                    break;
                }
            }
        }
        /// <summary>
        /// Mirrors ResetAndPauseAction, calling Play on the same selection of actions.
        /// </summary>
        public void StartAction(int uid)
        {
            etrace.Trace("StartAction", uid);
            if (uid == 0)
            {
                // 重启dialog
                foreach (var action in _actions)
                {
                    if (action is DialogAction dialog)
                    {
                        if (!dialog._parent)
                        {
                            dialog.Play();
                        }
                    }
                }
                return;
            }
            foreach (var action in _actions)
            {
                if (action.uid == uid)
                {
                    action.Play();
                    break;
                }
            }
        }

        /// <param name="uid">0表示当前操作，-1表示所有操作</param>
        public void StopAction(int uid, string reason)
        {
            // The pattern test also succeeds when _controller is null; in that case each action
            // that is not yet stopped has the request passed to its carrier's executor, last
            // action first.
            if (_controller is not Controller controller)
            {
                var beStopEtrace = etrace.Enter("stopped by carrier", reason);
                for (int i = _actions.Count - 1; i >= 0; --i)
                {
                    var action = _actions[i];
                    if (!action.isStopped)
                        ((BaseAction)action).carrier.executor.StopAction(uid, reason);
                }
                beStopEtrace.Exit();
                return;
            }
            CancelActionInternal(controller, uid, reason);
        }
        /// <summary>
        /// CancelAction ignores uids of 0 or below, so here only -1 or a positive uid present in
        /// the list leads to a cancellation.
        /// </summary>
        private void CancelActionInternal(Controller controller, int uid, string reason)
        {
            if (uid == -1)
            {
                // 从尾部更好处理依赖关系
                for (int i = _actions.Count - 1; i >= 0; --i)
                {
                    var action = _actions[i];
                    if (!action.isStopped)
                        CancelAction(action.uid, reason);
                }
            }
            else
            {
                foreach (var action in _actions)
                {
                    if (action.uid == uid)
                    {
                        CancelAction(uid, reason);
                        break;
                    }
                }
            }
        }
        public void CancelAction(int uid, string reason)
        {
            etrace.Trace("cancelAction", uid, StackTraceUtility.ExtractStackTrace());
            // Non-positive uids, including 0 and -1, are never cancelled individually.
            if (uid <= 0)
            {
                return;
            }
            foreach (var action in _actions)
            {
                if (action.uid == uid)
                {
                    // Flagged before Cancel so that IsActionStopped and the -1 loops treat it as
                    // stopped even while Cancel runs; only the first action with the uid is
                    // touched.
                    action.isStopped = true;
                    action.Cancel();
                    break;
                }
            }
        }
        public bool IsActionStopped(int uid, string showReason)
        {
            // Default reason text, replaced by the out value when a controller is present.
            string reason = $"uid{uid}";
            if (_controller != null)
            {
                if (_controller.saveDatas.IsStopReasonShouldLog(showReason, out reason))
                    etrace.Trace("stop action reason", uid, showReason);
            }
            foreach (var action in _actions)
            {
                if (action.uid == uid)
                {
                    if (action.isStopped)
                    {
                        // 可能是连续调用stop造成此行为
                        if (_controller != null)
                        {
                            _controller.saveDatas.StopReason(reason);
                        }
                        return true;
                    }
                    return false;
                }
            }
            // A uid with no live action counts as stopped; for example uid 5 after it finished and
            // ClearFinished removed it returns true.
            return true;
        }

        public bool IsStopped(Controller controller, int uid, string reason)
        {
            if (uid == -1)
            {
                // 检查全局是否有此action
                return _actions.Count <= 0;
            }
            return IsActionStopped(TryGetUID(controller, uid, reason), reason);
        }
        /// <summary>
        /// uid 0, or a uid with no entry in the global dictionary, comes back unchanged; if uid 3
        /// maps to 12 in that dictionary, 12 is returned.
        /// </summary>
        private static int TryGetUID(Controller controller, int uid, string reason)
        {
            if (uid == 0 || !controller.saveDatas.globalDictionary.TryGet(uid, out var value))
            {
                etrace.Trace("try get uid", uid, reason);
                return uid;
            }
            etrace.Trace("try get uid", uid, reason, value);
            return value;
        }

        bool IgnoreAction(int islocalUID, int uid, string reason)
        {
            etrace.Trace("ignore action", islocalUID, uid, reason);
            // Always answers true; the call only leaves a trace.
            return true;
        }

        // 在加载的时候才会调用
        void WaitAction(Controller controller, int uid, string reason, ScriptDictionary value)
        {
            // Only the first action with the uid is examined; if it is not a WaitAction the scan
            // stops.
            foreach (var action in _actions)
            {
                if (action.uid == uid)
                {
                    if (action is WaitAction waitAction)
                    {
                        waitAction.OnLoaded(controller, this);
                        return;
                    }
                    break;
                }
            }
            // If no matching WaitAction was found, the value is stored under the uid's string
            // form; TryAdd keeps any entry already stored for that key.
            controller.waitActions.TryAdd(uid.ToString(), value);
        }
        void IAccpetExecutor.SetExecutor(Executor executor)
        {
            // Throws if the executor is not an ExecutorScript.
            var executorScript = (ExecutorScript)executor;

            // Each registered function reads its named variables from the call and passes the
            // call's own arguments, converted to a ScriptDictionary, on as args; uid defaults to 0
            // when a script omits it.
            executorScript.AddFunc("RunCmd", (a) =>
            {
                var controller = a.GetVar<Controller>("controller");
                var cmd = a.GetVar<string>("cmd");
                RunCmd(controller, cmd, a.GetVar<int>("uid"), (ScriptDictionary)a.ToScriptValue());
                return null;
            }).SetParams<BaseScriptValue, string, int, ScriptDictionary>(ScriptableRecord.CreateReflection("controller"), ScriptableRecord.CreateReflection("cmd"), ScriptableRecord.CreateConstantWithOptional("uid", () => 0), ScriptableRecord.CreateConstantWithOptional("args", () => null));
            executorScript.AddFunc("TakeAction", (a) =>
            {
                var controller = a.GetVar<Controller>("controller");
                TakeAction(controller, (ScriptDictionary)a.ToScriptValue());
                return null;
            }).SetParams<IScriptValue, ScriptDictionary>(ScriptableRecord.CreateReflection("controller"), ScriptableRecord.CreateReflection("args"));
            executorScript.AddFunc("StopAction", (a) =>
            {
                // The script StopAction uses the controller overload, so a script stop becomes a
                // stop command rather than a direct cancel.
                var controller = a.GetVar<Controller>("controller");
                StopAction(controller, a.GetVar<int>("uid"), a.GetVar<string>("reason"));
                return null;

            }).SetParams<IScriptValue, int, string>(ScriptableRecord.CreateReflection("controller"), ScriptableRecord.CreateConstant("uid"), ScriptableRecord.CreateReflection("reason"));
            executorScript.AddFunc("StartAction", (a) =>
            {
                StartAction(a.GetVar<int>("uid"));
                return null;
            }).SetParams<IScriptValue, int>(ScriptableRecord.CreateConstant("uid"));
            executorScript.AddFunc("IsStopped", (a) =>
            {
                var controller = a.GetVar<Controller>("controller");
                // IsStopped is the only registered function that returns a value; the others
                // return null.
                return new ScriptValueBool(IsStopped(controller, a.GetVar<int>("uid"), a.GetVar<string>("reason")));
            }).SetParams<BaseScriptValue, BaseScriptValue, int, string>(ScriptableRecord.CreateReflection("controller"), ScriptableRecord.CreateConstant("result"), ScriptableRecord.CreateConstant("uid"), ScriptableRecord.CreateConstant("reason"));
        }
        /// <summary>
        /// Holds only reason and uid; the caller must add cmd before passing it to TakeAction.
        /// </summary>
        private ScriptDictionary CreateActionArgs(string reason, int uid)
        {
            var args = ScriptDictionary.Create();
            args["reason"] = reason;
            args["uid"] = uid;
            return args;
        }
    }
}
