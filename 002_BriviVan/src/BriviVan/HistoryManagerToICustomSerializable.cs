/*
 * Wraps a HistoryManager so it can be passed where an ICustomSerializable is expected. GetWrapper
 * puts the value into one shared static instance and returns it, so each call replaces the value
 * held for the previous caller, and a wrapper must be used before GetWrapper is called again. The
 * interface CustomLoad and CustomSave methods skip a null value. When the serializer reports a
 * cache index, they take the cached HistoryManager; otherwise they pass the value through the
 * static methods of the same name, which hand it back unchanged. Any exception is logged to the
 * Unity console and rethrown.
 */
namespace BriviVan
{
    using SystemObject = System.Object;
    using SystemString = System.String;
    using SystemAction = System.Action;
    using SystemBoolean = System.Boolean;
    using SystemDelegate = System.Delegate;
    using SystemByte = System.Byte;
    using SystemSByte = System.SByte;
    using SystemInt16 = System.Int16;
    using SystemUInt16 = System.UInt16;
    using SystemInt32 = System.Int32;
    using SystemUInt32 = System.UInt32;
    using SystemInt64 = System.Int64;
    using SystemUInt64 = System.UInt64;
    using SystemDecimal = System.Decimal;
    using SystemChar = System.Char;
    using SystemSingle = System.Single;
    using SystemDouble = System.Double;
    using SystemEnum = System.Enum;
    using SystemIntPtr = System.IntPtr;
    using SystemUIntPtr = System.UIntPtr;
    using SystemType = System.Type;
    using SystemIDictionary = System.Collections.IDictionary;
    using SystemTypeConverter = global::Wire.TypeConverter;
    using SystemTypeConverterEngine = global::Wire.TypeConverterEngine;
    using SystemCacheableSerializer = global::Wire.CacheableSerializer;
    using SystemStream = global::System.IO.Stream;

    using UnityEngine = global::UnityEngine;


    public class HistoryManagerToICustomSerializable : ICustomSerializable, ICustomSerializableWrapper
    {
        /// <summary>
        /// The value being wrapped. Only GetWrapper sets it, and every caller shares it because the
        /// instance itself is shared.
        /// </summary>
        private BriviVan.HistoryManager _v;

        /// <summary>
        /// The only instance, since the constructor is private; GetWrapper reuses it instead of
        /// allocating a wrapper per call.
        /// </summary>
        private static BriviVan.HistoryManagerToICustomSerializable _wrapper = new BriviVan.HistoryManagerToICustomSerializable();

        void ICustomSerializable.CustomLoad(SystemCacheableSerializer serializer, SystemStream stream, global::Wire.DeserializerSession session)
        {
            BriviVan.HistoryManager result0 = this._v;
            try{
                // With no value there is nothing to load, and this returns before the end message
                // below is logged.
                if (result0 == null)return;
                {
                    global::Wire.CacheableSerializer cache0 = serializer;
                    BriviVan.HistoryManager val0 = result0;
                    // If the serializer reports that a HistoryManager can be taken from its cache,
                    // the index it outputs is used to read that entry; otherwise the value goes
                    // through the static CustomLoad.
                    if (cache0.CanUseFromCache<BriviVan.HistoryManager>(out int index0))
                    {
                        BriviVan.HistoryManager cachedValue0 = cache0.ReadFromCache<BriviVan.HistoryManager>(index0);
                        val0 = cachedValue0;
                    } else {
                        val0 = BriviVan.HistoryManagerToICustomSerializable.CustomLoad(cache0, val0);
                    }
                }
            }
            catch(System.Exception exc1){
                {
                    UnityEngine.Debug.LogError("CustomLoad Error[BriviVan.HistoryManager]");
                }
                {
                    UnityEngine.Debug.LogError(exc1);
                }
                {
                    UnityEngine.Debug.LogError(exc1.StackTrace);
                }
                // Rethrowing keeps the failure visible to the caller after three log lines: a
                // label naming the type, the exception, and its stack trace.
                throw;
            }
            {
                UnityEngine.Debug.Log("CustomLoad End[BriviVan.HistoryManager]");
            }
    }

        void ICustomSerializable.CustomSave(SystemCacheableSerializer serializer, SystemStream stream, global::Wire.SerializerSession session)
        {
            BriviVan.HistoryManager result0 = this._v;
            try{
                // A null value returns early here as well, so no end message is logged for it.
                if (result0 == null)return;
                {
                    global::Wire.CacheableSerializer cache0 = serializer;
                    BriviVan.HistoryManager val0 = result0;
                    if (cache0.CanUseFromCache<BriviVan.HistoryManager>(out int index0))
                    {
                        BriviVan.HistoryManager cachedValue0 = cache0.ReadFromCache<BriviVan.HistoryManager>(index0);
                        val0 = cachedValue0;
                    } else {
                        val0 = BriviVan.HistoryManagerToICustomSerializable.CustomSave(cache0, val0);
                    }
                }
            }
            catch(System.Exception exc1){
                {
                    UnityEngine.Debug.LogError("CustomSave Error[BriviVan.HistoryManager]");
                }
                {
                    UnityEngine.Debug.LogError(exc1);
                }
                {
                    UnityEngine.Debug.LogError(exc1.StackTrace);
                }
                throw;
            }
            {
                UnityEngine.Debug.Log("CustomSave End[BriviVan.HistoryManager]");
            }
    }

        SystemType ICustomSerializableWrapper.GetBaseType()
        {
            BriviVan.HistoryManager result0 = this._v;
            
            // Reports the runtime type of the held value, which may be a subclass of
            // HistoryManager. With no value set, this throws a NullReferenceException.
            return result0.GetType();
    }

        private  HistoryManagerToICustomSerializable()
        {
        }

        /// <summary>
        /// Returns the given value as it is; the cache argument is not read.
        /// </summary>
        public static  BriviVan.HistoryManager CustomLoad(SystemCacheableSerializer cache, BriviVan.HistoryManager value)
        {
            BriviVan.HistoryManager HistoryManagerToICustomSerializable_result00 = value;
            {
                BriviVan.HistoryManager HistoryManagerToICustomSerializable_result10 = default;
                HistoryManagerToICustomSerializable_result10 = HistoryManagerToICustomSerializable_result00;
                return HistoryManagerToICustomSerializable_result10;
            }
        }

        /// <summary>
        /// Same as CustomLoad: the value comes back unchanged and the cache is unused.
        /// </summary>
        public static  BriviVan.HistoryManager CustomSave(SystemCacheableSerializer cache, BriviVan.HistoryManager value)
        {
            BriviVan.HistoryManager HistoryManagerToICustomSerializable_result00 = value;
            {
                BriviVan.HistoryManager HistoryManagerToICustomSerializable_result10 = default;
                HistoryManagerToICustomSerializable_result10 = HistoryManagerToICustomSerializable_result00;
                return HistoryManagerToICustomSerializable_result10;
            }
        }

        public static  ICustomSerializable GetWrapper(BriviVan.HistoryManager val)
        {
            // Overwrites the value in the shared instance, so a wrapper returned earlier now
            // refers to this value too.
            BriviVan.HistoryManagerToICustomSerializable._wrapper._v = val;
            return BriviVan.HistoryManagerToICustomSerializable._wrapper;
        }
    }
}
