/*
 * Wraps one loaded Live2D model and drives it every frame. It holds the model, its setting file,
 * arrays of named expressions and motions, and the queue managers and controllers that act on the
 * model: blink, physics, pose, three target points and lip sync. The loader methods read each file
 * fully as bytes, pass the data to the library's parser, and log the path and rethrow on failure.
 * Update reads unscaled time, zeroes the gravity parameters, then applies blink, body, face and
 * eye direction, motion, expression, physics, lip sync and pose before refreshing the clipping
 * mask. Update uses the blink, physics, pose, motion manager and target-point fields without null
 * checks, so these must be assigned before it runs.
 */
using System;
using System.IO;
using live2d;
using live2d.framework;
using UnityEngine;
using UnityEngine.UI;

namespace BriviVan
{
    public partial class Live2DSimpleModel : IDisposable
    {
        public int CrossFade { get; set; }

        /// <summary>
        /// Priority levels that CanPlayPriority compares with CurrentPriority. EMPTY_PRIORITY (0)
        /// can never pass, because that check requires a value above zero.
        /// </summary>
        public static int HIGH_PRIORITY = 3;
        public static int NORMAL_PRIORITY = 2;
        public static int IDLE_PRIORITY = 1;
        public static int EMPTY_PRIORITY = 0;

        private ALive2DModel _l2dmodel;
        private ModelSettingJson _setting;
        /// <summary>
        /// Directory of the setting file, including its trailing separator. LoadModelData sets it
        /// and LoadLipSync passes it on.
        /// </summary>
        private string _homedir;

        /// RawImage 的预设尺寸，自动读取设为画布宽度。这个设定仅用于给 RawImage 和 RT 提供大小。模型会自动缩放。
        private Vector2Int _defaultScreen = new Vector2Int { x = 2560, y = 2560 };

        /// <summary>
        /// Starts as an empty array rather than null, so name lookups loop zero times before
        /// anything is loaded.
        /// </summary>
        private ExpressionData[] _exps = new ExpressionData[0]; //list of expression_name -> expression_controller

        private MotionData[] _motions = new MotionData[0]; //list of motion_name -> motion_controller

        //keep track all motions of Model
        private MotionQueueManager _motionMgr;

        //keep track all expression animations of Model, to avoid conflicts among motion & expression.
        private MotionQueueManager _expMgr;

        //eye blink controllers, turns on or turns off automatically at intervals.
        private L2DEyeBlink _eyeBlink;

        //physical motion controllers.
        private L2DPhysics _physics;

        //body part motion controllers.
        private L2DPose _pose;

        //controllers of head swing.
        private L2DTargetPoint _dirFace;

        //controllers of eye movement.
        private L2DTargetPoint _dirEye;

        //controllers of body swing.
        private L2DTargetPoint _dirBody;

        /// <summary>
        /// Optional: Update skips lip sync while this is null.
        /// </summary>
        private Live2DLipSync _lipSync;


        private UnityEngine.UI.RawImage _holder;


        /// <summary>
        /// Pairs a name with two expression motions. SetExpression starts motion with its own
        /// fades. ForceSetExpression starts force after setting both of its fades to zero.
        /// </summary>
        public struct ExpressionData
        {
            public string name;
            public L2DExpressionMotion motion;
            public L2DExpressionMotion force;
        }

        /// <summary>
        /// One loaded motion. GetMotionNum counts entries by group, and GetMotionIndex finds an
        /// entry's position by name.
        /// </summary>
        public struct MotionData
        {
            public string name;
            public Live2DMotion motion;
            public string group;
            public int no;
            public int defaultFadeIn;
            public int defaultFadeOut;
        }


        /// <summary>
        /// Resets the arrays to empty rather than null, so lookups still loop zero times. The model
        /// is released only if one exists and is then cleared, so a second Dispose does not release
        /// it again.
        /// </summary>
        public void Dispose()
        {
            _exps = new ExpressionData[0];
            _motions = new MotionData[0];
            _motionMgr = null;
            _eyeBlink = null;
            _dirFace = null;
            _dirEye = null;
            _dirBody = null;
            _lipSync = null;

            if (_l2dmodel != null) _l2dmodel.release();
            _l2dmodel = null;
        }


        /// <summary>
        /// Returns the component of type T already on the GameObject, or adds one, so repeated
        /// calls do not stack duplicates.
        /// </summary>
        private static T GetOrAdd<T>(GameObject go) where T : Component
        {
            var comp = go.GetComponent<T>();
            return comp != null ? comp : (go.AddComponent<T>());
        }

        public Live2DSimpleModel()
        {
        }


        /// <summary>
        /// 読み込まれた表情を有効化する
        /// </summary>
        /// <param name="name"></param>
        public void SetExpression(string name)
        {
            //struct操作のため参照渡しが効くforを使う
            for (var i = 0; i < _exps.Length; i++)
                if (_exps[i].name == name)
                {
                    // Stopping first leaves only the chosen expression queued. If names are
                    // duplicated, each match restarts the queue, so the last match wins.
                    _expMgr.stopAllMotions();
                    _expMgr.startMotion(_exps[i].motion, false);
                }
        }



        /// <summary>
        /// 読み込まれた表情を有効化する：強制的に0Fからスタート、表情多重化無し
        /// </summary>
        /// <param name="name"></param>
        public void ForceSetExpression(string name)
        {
            //struct操作のため参照渡しが効くforを使う
            for (var i = 0; i < _exps.Length; i++)
                if (_exps[i].name == name)
                {
                    _expMgr.stopAllMotions();
                    // Zero fades make the expression jump straight to its values instead of
                    // blending from the current state.
                    _exps[i].force.setFadeIn(0);
                    _exps[i].force.setFadeOut(0);
                    _expMgr.startMotion(_exps[i].force, false);
                }
        }
        /// <summary>
        /// Replaces any existing blink controller with a fresh one configured by num, discarding
        /// the old controller's state.
        /// </summary>
        public void SetEyeBlink(int num)
        {
            _eyeBlink = new L2DEyeBlink();
            _eyeBlink.SetParam(num);
        }

        /// <summary>
        /// 物理演算主体に制御している部位への入力を停止しても良いか
        /// </summary>
        /// <param name="phy"></param>
        public void SetPhysicsActive(bool phy)
        {
            _l2dmodel.setPartsActive(phy);
        }

        #region モーション再生

        /// <summary>
        /// 直近の優先度より大きい場合は再生する。
        /// </summary>
        /// <param name="priority"></param>
        /// <returns></returns>
        public bool CanPlayPriority(int priority)
        {
            // Example: with CurrentPriority at IDLE (1), NORMAL (2) may play. With it at HIGH (3),
            // NORMAL is refused. An equal priority passes, so a request can replace one of the
            // same level.
            return priority > 0 && priority >= CurrentPriority;
        }

        /// <summary>
        /// Starts at zero. Update lowers it from NORMAL to IDLE once the motion queue is finished
        /// and updated nothing.
        /// </summary>
        private int CurrentPriority { get; set; } = 0;


        private MotionQueueEnt GetLastMotion(MotionQueueManager mgr)
        {
            // Scans the history from index 0 and returns the first entry that holds a motion. If
            // the history is null, `i < null` is false, the loop never runs, and the method
            // returns null.
            var history = mgr.getHistory();

            //manager.getHistory().GetLastを使いたいけど、優先度の始末に負えないので自分で書く。
            for (int i = 0; i < history?.Count; i++)
                if (history[i] != null && history[i].getMotion() != null)
                    return history[i];

            return null;
        }
        /// <summary>
        /// 停止しようとしたモーションで最後に記録されているモーションの応答までシークする。ムーブメント開始完了履歴参照。
        /// </summary>
        /// <returns></returns>
        private long FastForwardMotion()
        {
            // Returns the end time in milliseconds of the entry GetLastMotion finds, or 0 when the
            // history holds no motion.
            var motion = GetLastMotion(_motionMgr);
            return motion == null ? 0 : (long)motion.getEndTimeMSec();
        }


        public int GetMotionNum(string group)
        {
            // An empty or whitespace group counts every motion; otherwise only exact group matches
            // count. Example: groups idle, idle, tap give 2 for idle and 3 for a blank group.
            int count = 0;
            //struct操作のため参照渡しが効くforを使う
            for (var i = 0; i < _motions.Length; i++)
            {
                var itrMotion = _motions[i];
                if (string.IsNullOrWhiteSpace(group) || itrMotion.group == group)
                    count++;
            }

            return count;
        }

        public int GetMotionIndex(string name)
        {
            //struct操作のため参照渡しが効くforを使う
            for (var i = 0; i < _motions.Length; i++)
            {
                // Returns the first index whose name matches exactly. On no match, including an
                // empty array, the method returns -1.
                if (_motions[i].name == name)
                    return i;
            }

            return -1;
        }
        /**
         * model3.json を読み込む。
         * model3.json には、モデルを構成するファイル名や、
         * モーションのファイル名などが記述されている
         * 
         * @param path ファイルのパス
         */
        protected void LoadModelData(string path)
        {
            _setting = ModelSettingJson.load(path);

            // Keeps everything up to and including the last platform separator. Example: with '/'
            // as separator, models/a/model.json gives models/a/. With no separator, LastIndexOf
            // gives -1 and the prefix has length zero.
            _homedir = path.Substring(0, path.LastIndexOf(Path.DirectorySeparatorChar) + 1);
        }


        /**
         * モーションデータをロードする。
         * モデルの構成上、mocよりも後に呼び出す必要がある。
         * 
         * @param path モーションファイルのパス
         */
        protected Live2DMotion LoadMotion(string path)
        {
            // Reads the whole file into memory before parsing. Any read or parse error is logged
            // with the path and rethrown unchanged, so callers still see the original exception.
            try
            {
                var data = File.ReadAllBytes(path);
                var motion = Live2DMotion.loadJson(data);
                return motion;
            }
            catch (Exception)
            {
                Log.LogError($"Error: Motion Load FAILED of {path}");
                throw;
            }
        }






        /**
        * 表情データをロードする。
        * ロードした表情は、setExpressionで再生できる。
        * モデルの構成上、mocよりも後に呼び出す必要がある
        * 
        * @param path 表情ファイルのパス
        */
        protected L2DExpressionMotion LoadExpression(string path)
        {
            try
            {
                // Same read, parse, log and rethrow pattern as LoadMotion, applied to an
                // expression file.
                var data = File.ReadAllBytes(path);
                var motion = L2DExpressionMotion.loadJson(data);
                return motion;
            }
            catch (Exception)
            {
                Log.LogError($"Error: Expression Load FAILED of {path}");
                throw;
            }
        }




        /// <summary>
        /// Same pattern for the pose file. Failures are logged with the path and rethrown.
        /// </summary>
        protected L2DPose LoadPose(string path)
        {
            try
            {
                var data = File.ReadAllBytes(path);
                var pose = L2DPose.loadJson(data);
                return pose;
            }
            catch (Exception)
            {
                Log.LogError($"Error: Pose Load FAILED of {path}");
                throw;
            }
        }
        /// <summary>
        /// Same pattern for physics, except that this parser is called through load rather than
        /// loadJson.
        /// </summary>
        protected L2DPhysics LoadPhysics(string path)
        {
            try
            {
                var data = File.ReadAllBytes(path);
                var physics = L2DPhysics.load(data);
                return physics;
            }
            catch (Exception)
            {
                Log.LogError($"Error: Physics Load FAILED of {path}");
                throw;
            }
        }

        /// <summary>
        /// リップシンクを読み込む。
        /// </summary>
        protected void LoadLipSync()
        {
            // Builds lip sync from the current home directory, setting and model, so it must run
            // after those are loaded.
            _lipSync = new Live2DLipSync(_homedir, _setting, _l2dmodel);
        }
        #endregion

        #region Matrix


        /// <summary>
        /// モデルの大きさを知るためのCanvasWidthを読み込むプロパティー
        /// </summary>
        public float CanvasWidth { get { return _l2dmodel.getCanvasWidth(); } }
        /// <summary>
        /// モデルの大きさを知るためのCanvasHeightを読み込むプロパティー
        /// </summary>
        public float CanvasHeight { get { return _l2dmodel.getCanvasHeight(); } }

        /// <summary>
        /// Drawに先行して、クリッピングマスクを更新するメソッド
        /// </summary>
        public void UpdateClipMask()
        {
            // Returns early until both the model and the inner model's implementation exist.
            if (_l2dmodel == null || InnerModel == null || InnerModel.getModelImpl() == null) return;

            InnerModel.generateModel();//Drawの前にこれが必要：_drawParamオブジェクトが生成されてないとUpdateMaskのうちからgetValuesがNull参照する
            InnerModel.UpdateMask();                                            //Mask_Eachdraw(ここで行う)->Mask_Main(Drawで行う)で先攻更新し、後発Mainのほうでmaskbuffer渡しておくことでクリッピングマスクを行う
        }


        /// <summary>
        /// モーションの再生が終了したかどうか
        /// </summary>
        public bool IsMotionFinished { get { return _l2dmodel.isMotionFinished(); } }
        #endregion

        #region Update

        /// <summary>
        /// 目標位置を設定するメソッド
        /// </summary>
        /// <param name="face">顔の向きの目標位置</param>
        /// <param name="eye">目の向きの目標位置</param>
        /// <param name="body">体の向きの目標位置</param>
        public void SetTargetPoints(Vector2? face, Vector2? eye, Vector2? body)
        {
            // Each field is passed by ref, so the callee can assign the controller field itself
            // and not only a copy of the reference.
            SetTargetPoint(ref _dirFace, face);
            SetTargetPoint(ref _dirEye, eye);
            SetTargetPoint(ref _dirBody, body);
        }

        /// <summary>
        /// 目標位置を更新する
        /// </summary>
        private void UpdateTargetPoints()
        {
            _dirFace.update();
            _dirEye.update();
            _dirBody.update();
        }


        /// <summary>
        /// 各種パラメータを更新するメソッド
        /// </summary>
        public void Update()
        {
            // Target points are advanced before the model check, so they keep moving even when no
            // model is loaded.
            UpdateTargetPoints();
            if (_l2dmodel == null)
                return;

            // Unscaled time keeps blinking at real speed even when Time.timeScale is changed or
            // set to zero.
            var timeMSec = UnityEngine.Time.unscaledTime * 1000.0f;

            // 加速度・重力方向パラメータを0に戻す
            _l2dmodel.setParamFloat("PARAM_GRAVITY_X", 0.0f);
            _l2dmodel.setParamFloat("PARAM_GRAVITY_Y", 0.0f);
            _l2dmodel.setParamFloat("PARAM_GRAVITY_Z", 0.0f);



            //目パチ処理
            _eyeBlink.BlinkEye(timeMSec);

            // addToParamFloat adds the body target X with weight 0.2 on top of the parameter's
            // current value rather than overwriting it.
            _dirBody.update();
            //体の方向指示については、体方向制御に加える
            _l2dmodel.addToParamFloat(
                _setting.getLayoutMap().get("param_body_x"),
                (float)_dirBody.getX(),
                0.2f);


            _dirFace.update();
            _dirEye.update();

            //キャラクターの顔方向の処理
            _l2dmodel.addToParamFloat(
                _setting.getLayoutMap().get("param_angle_x"),
                (float)_dirFace.getX(),
                0.2f);
            _l2dmodel.addToParamFloat(
                _setting.getLayoutMap().get("param_angle_y"),
                (float)_dirFace.getY(),
                0.2f);
            // Z tilt comes from both face axes. Example: X 0.5 and Y 0.5 give -0.5; X 0.5 and Y
            // -0.5 give 0.5.
            _l2dmodel.addToParamFloat(
                _setting.getLayoutMap().get("param_angle_z"),
                (float)((_dirFace.getX() * _dirFace.getY()) * -2),
                0.2f);

            //キャラクターの目方向の処理：触れた画面上の点を中心に目玉が動く
            _l2dmodel.setParamFloat(
                _setting.getLayoutMap().get("param_eye_ball_x"),
                (float)_dirEye.getX());
            // Eye ball values are set directly, not added, so they replace earlier values this
            // frame. Motion and expression applied later in Update can still change them.
            _l2dmodel.setParamFloat(
                _setting.getLayoutMap().get("param_eye_ball_y"),
                (float)_dirEye.getY());


            // モーションによるパラメータ更新の有無
            var updated = _motionMgr.updateParam(_l2dmodel);

            //モーション終了時、次の予定が入っていなければモーション優先度を0に戻す
            if (updated == false &&
                    _motionMgr.isFinished() &&
                     CurrentPriority == NORMAL_PRIORITY)
                CurrentPriority = IDLE_PRIORITY;

            // -----------------------


            // 表情でパラメータ更新（相対変化）
            if (_expMgr != null && _expMgr.isFinished() == false && _expMgr.updateParam(_l2dmodel))
            {
            }


            // -----------------------
            // 物理演算の設定
            _physics.updateParam(_l2dmodel);

            //リップシンクの設定
            if (_lipSync != null) _lipSync.setupLipSync(_l2dmodel);

            // ポーズの設定
            _pose.updateParam(_l2dmodel);

            //モデル描画前にクリッピングマスクを更新する
            UpdateClipMask();
        }
        #endregion
    }
}
